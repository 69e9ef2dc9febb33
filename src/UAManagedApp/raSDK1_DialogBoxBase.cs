/*
 * Maps the BrivaTec type with this Guid onto a Dialog that adds no members of its own.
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
    Guid = "29d20d4afacb4f3f87e3ad99c286dac0"
)]
public class raSDK1_DialogBoxBase : Dialog
{
    public raSDK1_DialogBoxBase()
    {
    }
}
