/*
 * Hidden dual COM interface for a single detail entry, exposing only ResetSurveyID through the
 * runtime's COM interop.
 */
namespace ConceptComTimeSurvey
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6DF2210F-4426-4390-9BA8-2786DB7CAC31"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cptTimeSurveyDet
    {
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetSurveyID();
    }
}
