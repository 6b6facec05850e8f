/*
 * Uses xUnit to check that RaiseMessage throws its argument as the exception message, that
 * forwarders return the wrapped function's result, and that curried forwarders return a
 * one-argument forwarder of a matching type.
 */
using System;
using Microsoft.FSharp.Core;
using Xunit;

namespace Dotnet.ProjInfo.Tests {
  public class ResourcesTests {
    [Fact]
    public void RaiseMessageThrowsItsArgument() {
      // Assert.Throws requires exactly the Exception type, so a subclass such as
      // InvalidOperationException would fail this test.
      Exception e = Assert.Throws<Exception>(() => new Resources.RaiseMessage().Invoke("boom"));
      Assert.Equal("boom", e.Message);
    }

    [Fact]
    public void ForwardersReturnWhatTheInnerFunctionReturns() {
      FSharpFunc<string, string> shout = FuncConvert.FromFunc((string s) => s + "!");
      Assert.Equal("a!", new Resources.ForwardFunc(shout).Invoke("a"));
      Assert.Equal("b!", new Resources.gf(shout).Invoke("b"));
      Assert.Equal("c!", new Resources.ForwardingFunc(shout).Invoke("c"));
    }

    [Fact]
    public void CurriedForwardersHandBackTheirOwnForwarder() {
      // Each expected value is the first argument, a plus sign, then the second: Invoke("a") then
      // Invoke("1") gives "a+1".
      FSharpFunc<string, FSharpFunc<string, string>> join = FuncConvert.FromFunc((string a, string b) => a + "+" + b);
      FSharpFunc<string, string> first = new Resources.CurriedForwardFunc(join).Invoke("a");
      Assert.IsType<Resources.ForwardFunc>(first);
      Assert.Equal("a+1", first.Invoke("1"));
      FSharpFunc<string, string> second = new Resources.gg(join).Invoke("b");
      Assert.IsType<Resources.gf>(second);
      Assert.Equal("b+2", second.Invoke("2"));
      FSharpFunc<string, string> third = new Resources.CurriedForwardingFunc(join).Invoke("c");
      Assert.IsType<Resources.ForwardingFunc>(third);
      Assert.Equal("c+3", third.Invoke("3"));
    }
  }
}
