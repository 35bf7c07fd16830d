/*
 * Declares a dual COM factory interface over IBaseFactoryEx whose members fill the vtable after
 * the IDispatch slots in the order declared here. NewList returns a List interface pointer, and
 * AddItem returns a plain IDispatch as object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("A3BF87FA-AABC-4A2B-B251-73B1AF3C4EB0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDiagramFactory : IBaseFactoryEx
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);

        /// <summary>
        /// DispId 7 is shared with set_FetchLevel, which together form one COM indexed property
        /// keyed by FieldName, with a 16-bit short value.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

        /// <summary>
        /// Items crosses as a VARIANT. The C# defaults after SendTo are compiled into callers, so
        /// omitting them sends empty BSTRs and an Option of 0.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");
    }
}
