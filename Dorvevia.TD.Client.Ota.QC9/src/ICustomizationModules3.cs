/*
 * Extends ICustomizationModules2 with a getter that returns a Module for a given int ModuleID. All
 * nine accessors from the earlier versions are redeclared with new, keeping their base order and
 * DispIds. They fill the leading slots of this dual interface's vtable, and the added getter
 * follows them.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("109DCBCF-8D7D-4280-837B-4F950604B48B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationModules3 : ICustomizationModules2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        new string get_GUID([In] int ModuleID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName]
        new void set_GUID([In] int ModuleID, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)] [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Description([In] int ModuleID);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
        new void set_Description([In] int ModuleID, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(4)]
        new int get_Visible([In] int ModuleID);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(4)]
        new void set_Visible([In] int ModuleID, [In] int pVal);
        /// <summary>
        /// The attribute order here differs from the base declaration, but only the DispId value
        /// counts for dispatch, and it stays 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5), SpecialName]
        new bool get_IsVisibleForGroup([In] int ModuleID, [In, MarshalAs(UnmanagedType.Struct)] object Group);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(5)]
        new void set_IsVisibleForGroup([In] int ModuleID, [In, MarshalAs(UnmanagedType.Struct)] object Group, [In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        new List get_VisibleForGroups([In] int ModuleID);

        /// <summary>
        /// A read-only parameterized property. Module is marshaled as an interface pointer rather
        /// than IDispatch, so the caller gets a typed reference. It must stay after every
        /// redeclared member so the slot order is kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        Module get_Module([In] int ModuleID);
    }
}
