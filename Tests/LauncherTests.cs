using System;
using Xunit;

public class LauncherTests
{
    [Fact]
    public void Smoke()
    {
        Assert.Equal(2, 1 + 1);
    }
}
