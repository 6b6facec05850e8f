/*
 * Defines F# function objects over strings: one raises its argument as an exception, one forwards
 * a call to a wrapped function, and a curried form wraps each partial result in that forwarder.
 */
using System;
using System.Diagnostics;
using Microsoft.FSharp.Core;

namespace Dotnet.ProjInfo {
  [CompilationMapping(SourceConstructFlags.Module)]
  public static partial class Resources {
    [Serializable]
    internal sealed class RaiseMessage : FSharpFunc<string, string> {
      [DebuggerNonUserCode]
      internal RaiseMessage() {
      }

      public override string Invoke(string message) {
        // Never returns normally; the string return type only fits the FSharpFunc signature.
        throw new Exception(message);
      }
    }

    [Serializable]
    internal sealed class ForwardFunc : FSharpFunc<string, string> {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<string, string> inner;

      [DebuggerNonUserCode]
      internal ForwardFunc(FSharpFunc<string, string> inner) {
        this.inner = inner;
      }

      public override string Invoke(string arg) {
        return inner.Invoke(arg);
      }
    }

    [Serializable]
    internal sealed class CurriedForwardFunc : FSharpFunc<string, FSharpFunc<string, string>> {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<string, FSharpFunc<string, string>> inner;

      [DebuggerNonUserCode]
      internal CurriedForwardFunc(FSharpFunc<string, FSharpFunc<string, string>> inner) {
        this.inner = inner;
      }

      public override FSharpFunc<string, string> Invoke(string arg) {
        FSharpFunc<string, string> next = inner.Invoke(arg);
        // So Invoke("a") then Invoke("b") computes inner("a")("b"), with the second step passing
        // through ForwardFunc.
        return new ForwardFunc(next);
      }
    }
  }
}
