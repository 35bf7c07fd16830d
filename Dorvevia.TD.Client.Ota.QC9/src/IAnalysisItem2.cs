using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// Interface IAnalysisItem2
    /// </summary>
    [ComImport, Guid("BC8A6CFF-BBCB-4390-B1A0-199C93938FE2"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IAnalysisItem2 : IAnalysisItem
    {
        #region Methods

        /// <summary>
        /// Locks the object.
        /// </summary>
        /// <returns>
        /// <para>
        /// True if lock succeeded.
        /// </para>
        /// </returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool LockObject();

        /// <summary>
        /// Unlocks the object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnLockObject();

        /// <summary>
        /// Post() implements any changes made to an ALM object into the database.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Post();

        /// <summary>
        /// Refresh() updates the object with changes made by other users.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Refresh();

        /// <summary>
        /// Undo changes that have been made to Post.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Undo();

        #endregion

    }
}
