/*
 * Runs as NetLogic exposing NavTag, which repoints the raCurrentNode alias of a SelectedData
 * object three owners up to the name held in raDefaultDBName. Before repointing, CloseCurrentDB
 * disposes any Holder alias on the previous current-node variable, and outcomes are written
 * through the LogFileErrors log object.
 */
#region Using directives
using System;
using FTOptix.NetLogic;
using FTOptix.UI;
using UAManagedCore;
using OpcUa = UAManagedCore.OpcUa;
#endregion

public class raSDK1_NL_NavUsingTag : BaseNetLogic
{
    public override void Start()
    {
    }

    public override void Stop()
    {
        // Insert code to be executed when the user-defined logic is stopped
    }

	/// <summary>
	/// ExportMethod makes NavTag callable as a method of this NetLogic node.
	/// </summary>
	[ExportMethod]
    public void NavTag()
    {
        var raDefaultDBName = Owner.Owner.Owner.GetVariable("raDefaultDBName");
        LogObject NlogObject = LogObject.GetObject("LogFileErrors");
        // A null variable, null value or empty text all count as failure, so the ToString calls
        // below never run on null.
        if (raDefaultDBName is not null && raDefaultDBName.Value is not null && !string.IsNullOrEmpty(raDefaultDBName.Value.ToString()))
        {
            var SelectedData = Owner.Owner.Owner.GetObject("SelectedData");
            var raCurrentNodeAlias = SelectedData.GetAlias("raCurrentNode");
            var raCurrentNodeVariable = LogicObject.GetVariable("raCurrentNode");
            // This runs while raCurrentNodeVariable still holds the previous name, before the next
            // lines overwrite it.
            CloseCurrentDB(raCurrentNodeVariable);
            raCurrentNodeAlias.TargetNodeId = InformationModel.Make(raDefaultDBName.Value.ToString());
            // The alias and the stored variable both take the default name, which keeps them in
            // step.
            raCurrentNodeVariable.Value = raDefaultDBName.Value.ToString();
            NlogObject.LogMessage("Success: Alias updated to " + raDefaultDBName.Value.ToString() + ".");
        }
        else
        {
            NlogObject.LogMessage("Error: Alias was not updated successfully.");

        }
    }

     /// <summary>
     /// Returns at once on null. For a variable, it disposes the Holder alias and stops; any other
     /// node is walked through its children recursively. Each level catches its own exceptions and
     /// logs them, so a failure inside one child is logged there and the loop moves on.
     /// </summary>
     public void CloseCurrentDB(IUANode inputNode)
    {
        LogObject logger = LogObject.GetObject("LogFileErrors");
        if (inputNode == null)
            return;
        try
        {
            if (inputNode is IUAVariable){
                var holder = inputNode.GetAlias("Holder");
                // The null-conditional call lets a variable with no Holder alias pass quietly.
                holder?.Dispose();
                return;
            }
            foreach (var node in inputNode.Children)
            {
                CloseCurrentDB(node);
            }
        }
        catch (Exception ex)
        {

            logger.LogMessage($"close node exception: {ex.Message}");
        }

    }
}
