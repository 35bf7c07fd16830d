/*
 * Extends ICustomizationModules with visibility per group. The six inherited accessors are
 * redeclared with new, in the same order and with the same DispIds. This way this interface's own
 * vtable starts with them before the added members, and calls made through an
 * ICustomizationModules2 reference reach the right slots.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3A2F36D9-0CEF-4864-A067-7246D6615D9E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationModules2 : ICustomizationModules
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        new string get_GUID([In] int ModuleID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName]
        new void set_GUID([In] int ModuleID, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Description([In] int ModuleID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), SpecialName]
        new void set_Description([In] int ModuleID, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(4)]
        new int get_Visible([In] int ModuleID);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(4)]
        new void set_Visible([In] int ModuleID, [In] int pVal);

        /// <summary>
        /// Group is passed as a VARIANT, so any COM-compatible object or value can be given. The
        /// bool result is marshaled as VARIANT_BOOL under default interop rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(5)]
        bool get_IsVisibleForGroup([In] int ModuleID, [In, MarshalAs(UnmanagedType.Struct)] object Group);
        /// <summary>
        /// Takes the new bool as the trailing pVal, after the ModuleID and Group index arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(5)]
        void set_IsVisibleForGroup([In] int ModuleID, [In, MarshalAs(UnmanagedType.Struct)] object Group, [In] bool pVal);

        /// <summary>
        /// Read-only: returns the List for ModuleID as an interface pointer, and no setter exists
        /// on DispId 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(6)] [return: MarshalAs(UnmanagedType.Interface)]
        List get_VisibleForGroups([In] int ModuleID);
    }
}
