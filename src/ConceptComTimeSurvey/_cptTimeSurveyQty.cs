/*
 * Hidden dual COM interface for quantity data whose single member, RestoreOriginal, is reached
 * through the runtime's COM interop.
 */
namespace ConceptComTimeSurvey
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("57DC07B9-E6EF-47B9-9C64-27FF98E1E2EC"), ComImport]
    public interface _cptTimeSurveyQty
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void RestoreOriginal();
    }
}
