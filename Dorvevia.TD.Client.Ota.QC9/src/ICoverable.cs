/*
 * Declares a one-method dual COM interface whose call the runtime forwards to the unmanaged
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("C5DF6450-F927-425A-A293-3A5CF0EBE56D")]
    public interface ICoverable
    {
        /// <summary>
        /// Req travels as a VARIANT, so it may hold a value or a COM object; RequirementFilter goes
        /// as a BSTR, and Recursive defaults to a COM VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void CoverRequirementEx([In, MarshalAs(UnmanagedType.Struct)] object Req, [In, MarshalAs(UnmanagedType.BStr)] string RequirementFilter, [In] bool Recursive);

    }
}
