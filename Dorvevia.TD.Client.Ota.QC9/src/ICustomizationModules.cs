/*
 * Binds a dual COM interface of three indexed properties. Each one is read and written per int
 * ModuleID through a get_/set_ pair that shares one DispId, and the setter's last argument, pVal,
 * carries the new value.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2EEC167C-FBBF-4A2F-8DE6-DE8A05EDDB50"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationModules
    {
        /// <summary>
        /// Each getter must stay before its setter, because the order of declarations fixes the
        /// vtable slots the COM object expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_GUID([In] int ModuleID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName]
        void set_GUID([In] int ModuleID, [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description([In] int ModuleID);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
        void set_Description([In] int ModuleID, [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Visible travels as an int, not a bool, in both directions, so callers pass and read
        /// numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(4)]
        int get_Visible([In] int ModuleID);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(4)]
        void set_Visible([In] int ModuleID, [In] int pVal);
    }
}
