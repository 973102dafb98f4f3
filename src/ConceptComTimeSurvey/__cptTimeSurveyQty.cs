/*
 * Outgoing dispatch-only event interface. The event provider passes its GUID to
 * FindConnectionPoint, and the sink helper implements it so the COM source can call
 * ChangeRilRight.
 */
namespace ConceptComTimeSurvey
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("549D7122-2D90-41BE-B660-58B58BA5649D")]
    public interface __cptTimeSurveyQty
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void ChangeRilRight();
    }
}
