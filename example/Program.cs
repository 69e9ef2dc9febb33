// Does the FactoryTalk Optix runtime's part: builds the faceplate with the NavUsingTag NetLogic attached,
// calls Start, NavTag (a click on the NavText) and Stop, and shows the outcome.
#region Using directives
using System;
using System.IO;
using System.Linq;
#endregion

// No argument gives an empty database name, the case the tests expect to log an error.
var (selectedData, raCurrentNode, netLogic) = FaceplateModel.Build(args.FirstOrDefault() ?? "");
netLogic.Start();
netLogic.NavTag();
netLogic.Stop();

Console.WriteLine("SelectedData/raCurrentNode alias points at: " + (selectedData.GetAlias("raCurrentNode").TargetNodeId?.ToString() ?? "(unset)"));
Console.WriteLine("raCurrentNode: " + raCurrentNode.Value);
Console.WriteLine("Holder released: " + (raCurrentNode.GetAlias("Holder").TargetNodeId == null));
// Throws if nothing has been logged yet.
Console.WriteLine("Last log line: " + File.ReadLines("LogFileErrors.log").Last());
