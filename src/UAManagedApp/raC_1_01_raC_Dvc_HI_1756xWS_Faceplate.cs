/*
 * Binds the faceplate object type, keyed by the BrivaTec namespace URI and GUID below, to a class
 * that adds nothing to raSDK1_DialogBoxFPBase.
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
    Guid = "c9f244a6b448a6d31bffca6ff6cc8349"
)]
public class raC_1_01_raC_Dvc_HI_1756xWS_Faceplate : raSDK1_DialogBoxFPBase
{
    public raC_1_01_raC_Dvc_HI_1756xWS_Faceplate()
    {
    }
}
