/*
 * Dual COM interface for a survey object that carries rule keys and a details collection and can
 * reset its survey id.
 */
namespace ConceptComTimeSurvey
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3A7CC321-520A-461B-9E82-A7CECA66664B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cptTimeSurveyObj
    {
        /// <summary>
        /// Indexed property accessor; lIndex picks the rule key, which is returned as a BSTR.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RuleKey([In] int lIndex);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyDets get_Details();
        /// <summary>
        /// This shares the DispId of get_Details, so the two form the get and put halves of one
        /// Details property; the new value is passed by reference.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Details([In, Out, MarshalAs(UnmanagedType.Interface)] ref cptTimeSurveyDets p0);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetSurveyID();
    }
}
