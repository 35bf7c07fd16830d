using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// Interface IAmarillusHash
    /// </summary>
    [ComImport, Guid("5073A186-2A46-4C93-A3F5-F8C0AA66694F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAmarillusHash
    {
        #region Methods
        
        /// <summary>
        /// Used for generating Alm Hash value. Currently used by WebUI/Backlog.
        /// </summary>
        /// <param name="Value" type="String">
        /// <para>
        /// Value to generate hash.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// Generated Hash.
        /// </para>
        /// </returns>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateHash([In, MarshalAs(UnmanagedType.BStr)] string Value);
        
        #endregion

    }
}
