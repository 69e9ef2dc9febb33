// Does the FactoryTalk Optix runtime's part: creates the faceplate and its nodes, attaches the
// NavUsingTag NetLogic to the NavText, calls Start, NavTag (a click on the NavText) and Stop, and shows the outcome.
#region Using directives
using System;
using System.IO;
using System.Linq;
using UAManagedCore;
#endregion

var faceplate = new raC_1_01_raC_Dvc_HI_1756xWS_Faceplate { BrowseName = "Faceplate" };
faceplate.Add(new UAVariable("raDefaultDBName") { Value = args.FirstOrDefault() ?? "" });
var selectedData = faceplate.Add(new UAObject("SelectedData"));
selectedData.SetAlias("raCurrentNode", null);
var navText = faceplate.Add(new UAObject("Panel")).Add(new raC_1_01_raC_Dvc_HI_1756xWS_GS_NavText { BrowseName = "NavText" });
var logicObject = navText.Add(new UAObject("raSDK1_NL_NavUsingTag"));
var raCurrentNode = logicObject.Add(new UAVariable("raCurrentNode") { Value = "DB_Open" });
raCurrentNode.SetAlias("Holder", InformationModel.Make("DB_Open"));

var netLogic = new raSDK1_NL_NavUsingTag { LogicObject = logicObject };
netLogic.Start();
netLogic.NavTag();
netLogic.Stop();

Console.WriteLine("SelectedData/raCurrentNode alias points at: " + (selectedData.GetAlias("raCurrentNode").TargetNodeId?.ToString() ?? "(unset)"));
Console.WriteLine("raCurrentNode: " + raCurrentNode.Value);
Console.WriteLine("Holder released: " + (raCurrentNode.GetAlias("Holder").TargetNodeId == null));
Console.WriteLine("Last log line: " + File.ReadLines("LogFileErrors.log").Last());
