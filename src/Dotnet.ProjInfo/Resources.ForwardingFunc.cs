/*
 * Wraps F# string functions so that calling the wrapper passes the argument straight to the stored
 * closure. The curried wrapper feeds the first argument to its closure, then wraps the returned
 * function, so both stages of a two-argument call go through a forwarding object.
 */
using System.Diagnostics;
using System;
using Microsoft.FSharp.Core;

namespace Dotnet.ProjInfo
{
  public static partial class Resources
  {
    [Serializable]
    internal sealed class ForwardingFunc : FSharpFunc<string, string>
    {
      [DebuggerBrowsable( DebuggerBrowsableState.Never )]
      public FSharpFunc<string, string> clo2;

      [DebuggerNonUserCode]
      internal ForwardingFunc(FSharpFunc<string, string> clo2)
        : base()
      {
        // Stored without a null check, so a null closure only fails later, when Invoke runs.
        this.clo2 = clo2;
      }

      public override string Invoke( string arg20 )
      {
        return this.clo2.Invoke( arg20 );
      }
    }

    [Serializable]
    internal sealed class CurriedForwardingFunc : FSharpFunc<string, FSharpFunc<string, string>>
    {
      [DebuggerBrowsable( DebuggerBrowsableState.Never )]
      public FSharpFunc<string, FSharpFunc<string, string>> clo1;

      [DebuggerNonUserCode]
      internal CurriedForwardingFunc(FSharpFunc<string, FSharpFunc<string, string>> clo1)
        : base()
      {
        this.clo1 = clo1;
      }

      public override FSharpFunc<string, string> Invoke( string arg10 )
      {
        FSharpFunc<string, string> inner =
          this.clo1.Invoke( arg10 );
        // The second argument later reaches inner through ForwardingFunc.Invoke.
        return new ForwardingFunc( inner );
      }
    }
  }
}
