#region Using directives
using System.IO;
using System.Linq;
using UAManagedCore;
using Xunit;
#endregion

public class NavUsingTagTests
{
    // Wired as the Optix runtime does: faceplate, panel, NavText, then the NetLogic's own node.
    private static (UAObject selectedData, UAVariable raCurrentNode, raSDK1_NL_NavUsingTag netLogic) Build(string dbName)
    {
        var faceplate = new raC_1_01_raC_Dvc_HI_1756xWS_Faceplate { BrowseName = "Faceplate" };
        faceplate.Add(new UAVariable("raDefaultDBName") { Value = dbName });
        var selectedData = faceplate.Add(new UAObject("SelectedData"));
        selectedData.SetAlias("raCurrentNode", null);
        var navText = faceplate.Add(new UAObject("Panel")).Add(new raC_1_01_raC_Dvc_HI_1756xWS_GS_NavText { BrowseName = "NavText" });
        var logicObject = navText.Add(new UAObject("raSDK1_NL_NavUsingTag"));
        var raCurrentNode = logicObject.Add(new UAVariable("raCurrentNode") { Value = "DB_Open" });
        raCurrentNode.SetAlias("Holder", InformationModel.Make("DB_Open"));
        return (selectedData, raCurrentNode, new raSDK1_NL_NavUsingTag { LogicObject = logicObject });
    }

    private static string LastLogLine() => File.ReadLines("LogFileErrors.log").Last();

    [Fact]
    public void NavTagPointsAliasAtDefaultDBAndReleasesOldHolder()
    {
        var (selectedData, raCurrentNode, netLogic) = Build("DB_Ch0");
        netLogic.NavTag();
        Assert.Equal(new NodeId("DB_Ch0"), selectedData.GetAlias("raCurrentNode").TargetNodeId);
        Assert.Equal("DB_Ch0", raCurrentNode.Value);
        Assert.Null(raCurrentNode.GetAlias("Holder").TargetNodeId);
        Assert.EndsWith("Success: Alias updated to DB_Ch0.", LastLogLine());
    }

    [Fact]
    public void NavTagWithoutDBNameLeavesAliasAndLogsError()
    {
        var (selectedData, raCurrentNode, netLogic) = Build("");
        netLogic.NavTag();
        Assert.Null(selectedData.GetAlias("raCurrentNode").TargetNodeId);
        Assert.Equal("DB_Open", raCurrentNode.Value);
        Assert.NotNull(raCurrentNode.GetAlias("Holder").TargetNodeId);
        Assert.EndsWith("Error: Alias was not updated successfully.", LastLogLine());
    }

    [Fact]
    public void CloseCurrentDBReleasesHolderOfEachVariableUnderNode()
    {
        File.Delete("LogFileErrors.log");
        var db = new UAObject("DB");
        db.Add(new UAVariable("NoHolder"));
        var first = db.Add(new UAVariable("First"));
        first.SetAlias("Holder", new NodeId("A"));
        var nested = db.Add(new UAObject("Folder")).Add(new UAVariable("Nested"));
        nested.SetAlias("Holder", new NodeId("B"));
        new raSDK1_NL_NavUsingTag().CloseCurrentDB(db);
        Assert.Null(first.GetAlias("Holder").TargetNodeId);
        Assert.Null(nested.GetAlias("Holder").TargetNodeId);
        Assert.False(File.Exists("LogFileErrors.log"), "no close node exception is logged");
    }
}
