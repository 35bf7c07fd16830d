/*
 * Declares a dual COM interface, extending IObjectLockingSupport, for a lockable object with Load
 * and Commit; the runtime forwards each call to the unmanaged object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// The Guid identifies this interface, and ICustomization2 and ICustomization3 build on it.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("9D4F53EF-41A2-4059-8AB3-13BBCA8333E8")]
    public interface ICustomization : IObjectLockingSupport
    {
        /// <summary>
        /// LockObject returns a COM boolean, while UnLockObject returns nothing; both are
        /// redeclared so this interface's own vtable includes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        bool LockObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void UnLockObject();
        /// <summary>
        /// Load and Commit take no arguments and return nothing, so a failure shows up only as a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void Load();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        void Commit();
    }
}
