/*
 * Checks that a new control base reports version 1.0.0.0.
 */
using Dynamics.AX.Application;
using Xunit;

public class CommonCtrlBaseTests
{
    [Fact]
    public void VersionNamesTheControlBaseVersion() => Assert.Equal("1.0.0.0", new BCBCommonCtrlBase().Version());
}
