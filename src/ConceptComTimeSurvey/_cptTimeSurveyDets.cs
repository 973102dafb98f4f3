/*
 * Dual COM interface for a detail collection. Initialize takes a connection, firm, production
 * sheet id and type plus an optional survey id, and reports success as a bool.
 */
namespace ConceptComTimeSurvey
{
    using ZenrorioComDatabase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F2F0785D-E19E-44FC-B9A9-F65DF7BC723B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cptTimeSurveyDets
    {
        /// <summary>
        /// objConnection is passed by reference as an interface pointer, so the callee may replace
        /// the caller's connection reference.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        bool Initialize([In, Out, MarshalAs(UnmanagedType.Interface)] ref xnConnection objConnection, [In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In] int lProdSheet, [In] xn_eTimeSurveyProductionSheets iProdSheetType, [In, Optional] int lSurveyId);
        /// <summary>
        /// bRestoreChildren defaults to true when omitted.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreOriginalQuantities([In] bool bRestoreChildren = true);
    }
}
