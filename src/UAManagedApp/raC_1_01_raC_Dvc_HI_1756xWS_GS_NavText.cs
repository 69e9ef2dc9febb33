/*
 * Binds the navigation-text object type, keyed by its BrivaTec namespace URI and GUID, to a class
 * that takes all its behavior from raSDK1_Nav_LbL_ByTag.
 */
#region Using directives
using System;
using UAManagedCore;
using OpcUa = UAManagedCore.OpcUa;
using FTOptix.CoreBase;
using FTOptix.NetLogic;
using FTOptix.UI;
#endregion

[UAManagedCore.MapType(
    NamespaceUri = "BrivaTec",
    Guid = "9d376ca1466febc2cad4032b58bb87e1"
)]
public class raC_1_01_raC_Dvc_HI_1756xWS_GS_NavText : raSDK1_Nav_LbL_ByTag
{
    public raC_1_01_raC_Dvc_HI_1756xWS_GS_NavText()
    {
    }
}
