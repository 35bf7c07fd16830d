/*
 * Declares the dual COM interface of a lockable criterion coverage record that extends IBaseField;
 * the runtime forwards each call to the unmanaged object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// The Guid is the IID used when casting a COM object to this interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("6A8D33B4-96CE-4FC4-9B26-F687F46DCB34")]
    [ComImport]
    public interface ICriterionCoverage : IBaseField
    {
        /// <summary>
        /// These members give InternalCall without MethodCodeType.Runtime; on a ComImport
        /// interface, the runtime's COM call path supplies the body either way.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LockObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void UnLockObject();

        #region IBaseField

        /// <summary>
        /// Post, Refresh and Undo take no arguments, so their only outcome is success or a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Undo();
        #endregion
    }
}
