/*
 * Checks that a start names the form under the prefix, and that cleanup closes connections only
 * for a main component.
 */
using GeneXus.Programs;
using Xunit;

public class SobreEEFacturaElectronicaWCTests
{
    [Fact]
    public void StartNamesControlsUnderPrefix()
    {
        var component = new sobreeefacturaelectronicawc();
        component.SetPrefix("W0002");
        component.componentstart();
        Assert.Equal("W0002FORM", component.Form.Internalname);
    }

    /// <summary>
    /// Each row pairs IsMain with the expected open state: true ends closed, false stays open.
    /// </summary>
    [Theory]
    [InlineData(true, false)]
    [InlineData(false, true)]
    public void CleanupClosesConnectionsOnlyAsMain(bool isMain, bool stillOpen)
    {
        var component = new sobreeefacturaelectronicawc { IsMain = isMain };
        component.cleanup();
        Assert.Equal(stillOpen, component.context.ConnectionsOpen);
    }
}
