/*
 * Declares a COM dual interface for managing a user's group membership. A group is passed as a
 * VARIANT when adding or removing, the groups are read back as a List, and membership is read or
 * written through an indexed boolean property.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C10389DD-70AC-48F5-BCF0-9A1CBA5FCAD9")]
    public interface ICustomizationUser
    {
        /// <summary>
        /// The Group argument is marshalled as a VARIANT, so whatever object the caller passes is
        /// wrapped before the call.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void AddToGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        List GroupsList();
        /// <summary>
        /// get_InGroup and set_InGroup share DispId 13, forming one boolean property indexed by
        /// GroupName. The setter takes the new value last.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_InGroup([In, MarshalAs(UnmanagedType.Struct)] object GroupName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void set_InGroup([In, MarshalAs(UnmanagedType.Struct)] object GroupName, [In] bool pVal);
    }
}
