/*
 * Maps the BrivaTec type with this Guid onto a Label that adds no members of its own.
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
    Guid = "f426204a4c7e4924a74abb53cf608b36"
)]
public class raSDK1_Nav_LbL_ByTag : Label
{
    public raSDK1_Nav_LbL_ByTag()
    {
    }
}
