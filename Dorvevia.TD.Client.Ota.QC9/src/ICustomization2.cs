/*
 * Declares a dual COM interface that extends ICustomization with a Rollback member. It repeats the
 * inherited members first because the runtime builds the vtable of a ComImport interface only from
 * its own declarations.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// Casting to this interface succeeds only if the object answers QueryInterface for this Guid.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("01A21FB9-74F1-4934-81F0-8C473F7A6E50")]
    public interface ICustomization2 : ICustomization
    {
        /// <summary>
        /// The inherited members keep their DispIds 2 to 5 and their order, so the vtable slots
        /// match ICustomization.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        bool LockObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void UnLockObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void Load();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        void Commit();
        /// <summary>
        /// Rollback is the one addition, at DispId 16; placed after the inherited members, it
        /// leaves the earlier vtable slots where they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        void Rollback();
    }
}
