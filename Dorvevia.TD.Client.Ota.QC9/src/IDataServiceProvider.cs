/*
 * Declares a dual COM interface whose three lookups run in the native object behind it. It
 * inherits nothing, so its vtable holds the IDispatch slots and then these members in order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("4EA0B972-9132-4485-90BE-AE502F08F784"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IDataServiceProvider
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ItemByTableNameAndId([In, MarshalAs(UnmanagedType.BStr)] string ObjectType, [In] int ObjectId);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertObjectTypeToName([In] int ObjectType);

        /// <summary>
        /// Key is marshaled as a VARIANT, so the managed value is converted to a VARIANT type
        /// before the call.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDFromEntityKey([In, MarshalAs(UnmanagedType.Struct)] object Key);
    }
}
