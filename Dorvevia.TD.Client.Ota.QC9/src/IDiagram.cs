/*
 * Binds a dual COM interface over IBaseFieldExMail. Its members occupy vtable slots in the order
 * written, so adding or moving one shifts every later slot.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("E61E09B0-91F9-43F4-96F8-43A1DFE7ACE9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDiagram : IBaseFieldExMail
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        bool LockObject();

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void UnLockObject();

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Post();

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();

        /// <summary>
        /// Unlike the factories' Mail at DispId 8, this one has DispId 14 and takes no Items
        /// argument. The caller's compiler fills omitted optional arguments with empty strings and
        /// 0.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void Mail([In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");
    }
}
