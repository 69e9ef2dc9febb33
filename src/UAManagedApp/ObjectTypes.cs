/*
 * Declares a static class of read-only NodeId fields, each named after one of the project's object
 * types, so code can refer to those types by field name. The list covers the 1756xWS device
 * faceplate and its pages, channel variants and widgets, plus the shared raSDK1 dialog, navigation
 * and label-value types.
 */
#region Using directives
using UAManagedCore;
#endregion

namespace BrivaTec
{
    /// <summary>
    /// The class is static and its fields are readonly, so only a static initializer or static
    /// constructor of this class can assign them.
    /// </summary>
    public static class ObjectTypes
    {
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_GS_NavText;
        public static readonly NodeId MainWindow;
        /// <summary>
        /// The faceplate type derives from raSDK1_DialogBoxFPBase, which has its own entry further
        /// down.
        /// </summary>
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_Faceplate;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_Description;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_Details;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_Help;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_Trend;
        /// <summary>
        /// Pages split per channel come in Ch0 and Ch1 pairs, for example Home_Ch0 and Home_Ch1.
        /// </summary>
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_Trend_Ch1;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_Home;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_Config;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_Diagnostics;
        public static readonly NodeId raSDK1_SD_LblValHorizontal;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_Fault;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_Home_Ch0;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_Config_Ch0;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_Home_Ch1;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_Config_Ch1;
        public static readonly NodeId raSDK1_ND_LblValUnit_Horizontal;
        public static readonly NodeId raSDK1_TD_DateTime_Stack;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_Trend_Ch0;
        /// <summary>
        /// Entries with the W_ prefix are a separate group from the page entries above.
        /// </summary>
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_W_Banner;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_W_HomeObject;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_W_Dropdown1;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_W_Dropdown2;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_W_Config;
        public static readonly NodeId raC_1_01_raC_Dvc_HI_1756xWS_W_Trend;
        public static readonly NodeId raSDK1_DialogBoxFPBase;
        /// <summary>
        /// raSDK1_DialogBoxBase is the base class of raSDK1_DialogBoxFPBase.
        /// </summary>
        public static readonly NodeId raSDK1_DialogBoxBase;
        /// <summary>
        /// raSDK1_Nav_LbL_ByTag is the base class of raC_1_01_raC_Dvc_HI_1756xWS_GS_NavText.
        /// </summary>
        public static readonly NodeId raSDK1_Nav_LbL_ByTag;
        public static readonly NodeId raSDK1_NavUsingTag;
        public static readonly NodeId raSDK1_BSD_IndLbl;
        public static readonly NodeId raSDK1_ND_LblValUnit;
        public static readonly NodeId raSDK1_ND_LblVal_Stack;
        public static readonly NodeId raSDK1_NI_LblValUnits;
    }
}
