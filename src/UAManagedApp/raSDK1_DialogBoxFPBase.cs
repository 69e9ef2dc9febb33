/*
 * Maps the type with this GUID to a class that extends raSDK1_DialogBoxBase and serves as the base
 * of the faceplate class.
 */
#region Using directives
using System;
using UAManagedCore;
using OpcUa = UAManagedCore.OpcUa;
using FTOptix.NetLogic;
using FTOptix.UI;
#endregion

[UAManagedCore.MapType(
    NamespaceUri = "BrivaTec",
    Guid = "55b901ded7497099549b4f49ce813f12"
)]
public class raSDK1_DialogBoxFPBase : raSDK1_DialogBoxBase
{
    public raSDK1_DialogBoxFPBase()
    {
    }
}
