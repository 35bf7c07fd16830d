/*
 * Declares a hidden dual COM interface whose single method is also its default member.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    // Hidden = True

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [DefaultMember("ConvertEntityToTestSet")]
    [Guid("1194CDE0-F996-41BE-AE10-EDFFD7587B47")]
    public interface IConvertToTestSet
    {
        /// <summary>
        /// DispId 0 is the dispatch default value, matching DefaultMember, so late-bound callers
        /// that invoke the object itself reach this method; the three strings go as BSTRs and the
        /// int is returned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        int ConvertEntityToTestSet([In] int TSFolderFatherId, [In, MarshalAs(UnmanagedType.BStr)] string TSFolderName, [In, MarshalAs(UnmanagedType.BStr)] string TestFilter, [In, MarshalAs(UnmanagedType.BStr)] string GroupBy);
    }
}
