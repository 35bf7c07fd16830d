/*
 * Declares a hidden dual COM interface with two calls that return nothing: one creates from an
 * integer type, a name and a connection string, the other removes by name alone, with every string
 * crossing as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("437A2A3C-00EB-4B53-89C8-BBC5DED2D52C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDBManager
    {
        /// <summary>
        /// DBType is passed as a plain 32-bit integer; the values it accepts are decided by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void CreateDatabase([In] int DBType,
                                    [MarshalAs(UnmanagedType.BStr), In] string DBName,
                                    [MarshalAs(UnmanagedType.BStr), In] string ConnectionString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void RemoveDatabase([MarshalAs(UnmanagedType.BStr), In] string DBName);
    }
}
