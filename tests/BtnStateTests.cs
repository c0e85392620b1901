using System;
using Dratezo.Button;
using Xunit;

public class BtnStateTests
{
    [Fact]
    public void UnassignedIsInactiveAndStatesAreNumberedInOrder()
    {
        Assert.Equal(BtnState.Inactive, default(BtnState));
        Assert.Equal(new[] { "Inactive", "Normal", "MouseOver", "Pushed" }, Enum.GetNames(typeof(BtnState)));
        Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { (int)BtnState.Inactive, (int)BtnState.Normal, (int)BtnState.MouseOver, (int)BtnState.Pushed });
    }
}
