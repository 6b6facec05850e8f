/*
 * Passes a space-joining F# function to three Resources types, prints what each returns for the
 * first two arguments, then prints the message of whatever RaiseMessage throws.
 */
using System;
using Microsoft.FSharp.Core;
using Dotnet.ProjInfo;

namespace Example {
  public static class Program {
    public static void Main(string[] args) {
      // FromFunc makes the two-argument lambda a curried function, so each Invoke supplies one
      // argument.
      FSharpFunc<string, FSharpFunc<string, string>> join = FuncConvert.FromFunc((string a, string b) => a + " " + b);
      Console.WriteLine(new Resources.CurriedForwardFunc(join).Invoke(args[0]).Invoke(args[1]));
      Console.WriteLine(new Resources.gg(join).Invoke(args[0]).Invoke(args[1]));
      Console.WriteLine(new Resources.CurriedForwardingFunc(join).Invoke(args[0]).Invoke(args[1]));
      try {
        new Resources.RaiseMessage().Invoke(args[0]);
      } catch (Exception e) {
        Console.WriteLine("raised: " + e.Message);
      }
    }
  }
}
