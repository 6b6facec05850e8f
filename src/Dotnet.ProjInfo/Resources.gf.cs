/*
 * Wraps a curried two-argument string function so that each application step goes through a
 * serializable function object. Invoking gg with a first string calls its stored function and
 * wraps the result in gf. Invoking gf with a second string forwards it to that inner function and
 * returns the result unchanged.
 */
namespace Dotnet.ProjInfo {
  public static partial class Resources {
    [global::System.Serializable]
    internal sealed class gf : global::Microsoft.FSharp.Core.FSharpFunc<global::System.String, global::System.String> {
      [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public global::Microsoft.FSharp.Core.FSharpFunc<global::System.String, global::System.String> clo2;
      [global::System.Diagnostics.DebuggerNonUserCode]
      internal gf(global::Microsoft.FSharp.Core.FSharpFunc<global::System.String, global::System.String> clo2) { this.clo2 = clo2; }
      /// <summary>
      /// The constructor stores clo2 unchecked, so a null clo2 fails here on first call rather than
      /// at construction.
      /// </summary>
      public override global::System.String Invoke(global::System.String arg20) { return this.clo2.Invoke(arg20); }
    }
    [global::System.Serializable]
    internal sealed class gg : global::Microsoft.FSharp.Core.FSharpFunc<global::System.String, global::Microsoft.FSharp.Core.FSharpFunc<global::System.String, global::System.String>> {
      [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public global::Microsoft.FSharp.Core.FSharpFunc<global::System.String, global::Microsoft.FSharp.Core.FSharpFunc<global::System.String, global::System.String>> clo1;
      [global::System.Diagnostics.DebuggerNonUserCode]
      internal gg(global::Microsoft.FSharp.Core.FSharpFunc<global::System.String, global::Microsoft.FSharp.Core.FSharpFunc<global::System.String, global::System.String>> clo1) { this.clo1 = clo1; }
      public override global::Microsoft.FSharp.Core.FSharpFunc<global::System.String, global::System.String> Invoke(global::System.String arg10) {
        // The first argument is applied at once. For gg.Invoke("a").Invoke("b"), clo1 runs with
        // "a" before "b" is supplied, then its inner function runs with "b".
        global::Microsoft.FSharp.Core.FSharpFunc<global::System.String, global::System.String> clo2 = this.clo1.Invoke(arg10);
        return new global::Dotnet.ProjInfo.Resources.gf(clo2);
      }
    }
  }
}
