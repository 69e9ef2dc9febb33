// Does the FactoryTalk Optix runtime's part: wires the faceplate's nodes as the runtime would (faceplate, panel,
// NavText, then the NetLogic's own node) and attaches the NavUsingTag NetLogic to that node.
#region Using directives
using UAManagedCore;
#endregion

public static class FaceplateModel
{
    public static (UAObject selectedData, UAVariable raCurrentNode, raSDK1_NL_NavUsingTag netLogic) Build(string dbName)
    {
        // The SelectedData alias starts with a null target, so a run with no database name shows
        // it left unset.
        var faceplate = new raC_1_01_raC_Dvc_HI_1756xWS_Faceplate { BrowseName = "Faceplate" };
        faceplate.Add(new UAVariable("raDefaultDBName") { Value = dbName });
        var selectedData = faceplate.Add(new UAObject("SelectedData"));
        selectedData.SetAlias("raCurrentNode", null);
        var navText = faceplate.Add(new UAObject("Panel")).Add(new raC_1_01_raC_Dvc_HI_1756xWS_GS_NavText { BrowseName = "NavText" });
        var logicObject = navText.Add(new UAObject("raSDK1_NL_NavUsingTag"));
        var raCurrentNode = logicObject.Add(new UAVariable("raCurrentNode") { Value = "DB_Open" });
        // Holder points at the database that is open at first; the tests expect NavTag to release
        // it.
        raCurrentNode.SetAlias("Holder", InformationModel.Make("DB_Open"));
        // The NetLogic's Owner is NavText, because logicObject was added under it.
        return (selectedData, raCurrentNode, new raSDK1_NL_NavUsingTag { LogicObject = logicObject });
    }
}
