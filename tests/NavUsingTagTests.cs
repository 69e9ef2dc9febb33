/*
 * Drives the NavUsingTag NetLogic on faceplates from FaceplateModel and on a hand-built node tree,
 * then checks the aliases, variable values and log file it leaves.
 */
#region Using directives
using System.IO;
using System.Linq;
using UAManagedCore;
using Xunit;
#endregion

public class NavUsingTagTests
{
    /// <summary>
    /// Reads the log from the working directory and throws if the file is missing or empty.
    /// </summary>
    private static string LastLogLine() => File.ReadLines("LogFileErrors.log").Last();

    [Fact]
    public void NavTagPointsAliasAtDefaultDBAndReleasesOldHolder()
    {
        // With DB_Ch0 as the default name, NavTag should retarget the alias and copy that name
        // into raCurrentNode.
        var (selectedData, raCurrentNode, netLogic) = FaceplateModel.Build("DB_Ch0");
        netLogic.NavTag();
        Assert.Equal(new NodeId("DB_Ch0"), selectedData.GetAlias("raCurrentNode").TargetNodeId);
        Assert.Equal("DB_Ch0", raCurrentNode.Value);
        Assert.Null(raCurrentNode.GetAlias("Holder").TargetNodeId);
        Assert.EndsWith("Success: Alias updated to DB_Ch0.", LastLogLine());
    }

    [Fact]
    public void NavTagWithoutDBNameLeavesAliasAndLogsError()
    {
        var (selectedData, raCurrentNode, netLogic) = FaceplateModel.Build("");
        netLogic.NavTag();
        Assert.Null(selectedData.GetAlias("raCurrentNode").TargetNodeId);
        Assert.Equal("DB_Open", raCurrentNode.Value);
        Assert.NotNull(raCurrentNode.GetAlias("Holder").TargetNodeId);
        Assert.EndsWith("Error: Alias was not updated successfully.", LastLogLine());
    }

    [Fact]
    public void CloseCurrentDBReleasesHolderOfEachVariableUnderNode()
    {
        // Deleting the log first lets the last assert show that CloseCurrentDB logged nothing.
        File.Delete("LogFileErrors.log");
        var db = new UAObject("DB");
        // Has no Holder alias, so the walk must get past it without logging.
        db.Add(new UAVariable("NoHolder"));
        var first = db.Add(new UAVariable("First"));
        first.SetAlias("Holder", new NodeId("A"));
        // Sits one level down, so the test checks that the walk reaches grandchildren.
        var nested = db.Add(new UAObject("Folder")).Add(new UAVariable("Nested"));
        nested.SetAlias("Holder", new NodeId("B"));
        new raSDK1_NL_NavUsingTag().CloseCurrentDB(db);
        Assert.Null(first.GetAlias("Holder").TargetNodeId);
        Assert.Null(nested.GetAlias("Holder").TargetNodeId);
        Assert.False(File.Exists("LogFileErrors.log"), "no close node exception is logged");
    }
}
