/*
 * Checks ClassTest's adding, joining and register calls; xUnit builds a new instance for each
 * test.
 */
using TeldaNia;
using Xunit;

public class ClassTestTests
{
    ClassTest.XdioComInterface xdio = new ClassTest.XdioService();

    [Fact]
    public void IaddAdds() => Assert.Equal(47, new ClassTest().iadd(5, 42));

    [Fact]
    public void AddtestAdds() => Assert.Equal(47, xdio.addtest(5, 42));

    [Fact]
    public void StraddtestJoins() => Assert.Equal("542", xdio.straddtest("5", "42"));

    [Fact]
    public void WriteThenRead()
    {
        // An in-range write returns 0.
        Assert.Equal(0, xdio.write(5, 42));
        Assert.Equal(42, xdio.read(5));
    }

    [Fact]
    public void RegisterOutOfRange()
    {
        // Register -1 is out of range, so each call returns a fixed sentinel.
        Assert.Equal(999999999, xdio.read(-1));
        Assert.Equal(-999999999, xdio.write(-1, 42));
    }
}
