using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// Interface IAlmEnvironmentFactory
    /// </summary>
    [ComImport, Guid("D71F62B3-2CCE-4AC0-9A15-07FD8355DE5D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IAlmEnvironmentFactory : IBaseFactoryEx
    {
        #region Properties
        
        /// <summary>
        /// moved session design properties
        /// Returns and sets the internal fetch depth level of a List.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
      
        /// <summary>
        /// moved session design properties
        /// Returns and sets the internal fetch depth level of a List.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName,[In] short pVal);
      
        #endregion

        #region Methods
        
        /// <summary>
        /// Returns a filtered list of items
        /// </summary>
        /// <param name="Filter" type="String">
        /// <para>
        /// Filtering String
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// Assigns the filtered list to variables
        /// </para>
        /// </returns>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);
      
        /// <summary>
        /// Adds a new item to the database collection
        /// </summary>
        /// <param name="ItemData" type="Object">
        /// <para>
        /// Specifies the new item's data
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// Returns the new item object
        /// </para>
        /// </returns>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);
      
        /// <summary>
        /// Removes the item from the database collection. This method accepts a string of keys of an item to delete and
        /// removes this item from the database.
        /// </summary>
        /// <param name="ItemKey" type="Object">
        /// <para>
        /// an item's keys
        /// </para>
        /// </param>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);
      
        /// <summary>
        /// Mail()allows you to forward QC items to another QC user. In addition to the normal mail information, specify the item list
        /// structure and the target email address.
        /// </summary>
        /// <param name="Items" type="Object">
        /// <para>
        /// The mail items list
        /// </para>
        /// </param>
        /// <param name="SendTo" type="String">
        /// <para>
        /// The email address to forward the items
        /// </para>
        /// </param>
        /// <param name="SendCc" type="String">
        /// <para>
        /// Additional addressees separated by semi-colons (CC)
        /// </para>
        /// </param>
        /// <param name="Option" type="Integer">
        /// <para>
        /// The type of email to send (currently unused)
        /// </para>
        /// </param>
        /// <param name="Subject" type="String">
        /// <para>
        /// Mail subject
        /// </para>
        /// </param>
        /// <param name="Comment" type="String">
        /// <para>
        /// Mail comments
        /// </para>
        /// </param>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items,[In, MarshalAs(UnmanagedType.BStr)] string SendTo,[In, MarshalAs(UnmanagedType.BStr)] string SendCc = "",[In] int Option = 0,[In, MarshalAs(UnmanagedType.BStr)] string Subject = "",[In, MarshalAs(UnmanagedType.BStr)] string Comment = "");
        
        #endregion

    }
}
