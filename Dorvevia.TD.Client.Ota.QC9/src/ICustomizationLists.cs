/*
 * Binds a dual COM interface that adds, removes and queries lists by a string name, which is sent
 * as a BSTR.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4EA26B82-65DC-4315-AD7F-D963A1C4EB2F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationLists
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddList([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void RemoveList([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// SpecialName makes get_ListByCount the getter of a COM property that takes an int
        /// argument, so it is a parameterized property rather than a plain method. Its result comes
        /// back as an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(5)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ListByCount([In] int Count);
        /// <summary>
        /// Returns a bool, which COM interop marshals as VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6), SpecialName]
        bool get_IsListExist([In, MarshalAs(UnmanagedType.BStr)] string ListName);
    }
}
