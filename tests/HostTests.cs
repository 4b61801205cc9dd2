using Xunit;

namespace Enterprise.Tests;

public class BuildTests
{
    [Fact]
    public void PartsLoad()
    {
        Assert.NotNull(typeof(BuildTests).Assembly);
    }
}
