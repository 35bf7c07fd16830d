using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// Interface IAlmEnvironment
    /// </summary>
    [ComImport, Guid("509315CC-A417-4FA6-A143-302BE3905A8C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IAlmEnvironment : IBaseField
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
        bool LockObject();
      
        /// <summary>
        /// Unlocks the object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnLockObject();
      
        /// <summary>
        /// Post() implements any changes made to an ALM object into the database.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Post();
      
        /// <summary>
        /// Refresh() updates the object with changes made by other users.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
      
        /// <summary>
        /// Undo changes that have been made to Post.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
        
        #endregion

    }
}
