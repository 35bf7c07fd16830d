using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// Interface IAnalysisItemFile
    /// </summary>
    [ComImport, Guid("22AF4E1D-1158-44DB-8DC8-BAC830AB9354"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual)]
    public interface IAnalysisItemFile : IBaseField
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
      
        /// <summary>
        /// Sets the local file path for the file.
        /// </summary>
        /// <param name="FilePath" type="String">
        /// <para>
        /// File path
        /// </para>
        /// </param>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFilePath([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
      
        /// <summary>
        /// Downloads the file from server and return the location of the local file.Warning: Function can take several minutes to
        /// execute.
        /// </summary>
        /// <returns>
        /// <para>
        /// Returns the location of downloaded file on client.
        /// </para>
        /// </returns>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Download();
        
        #endregion

    }
}
