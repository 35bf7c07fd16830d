using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// Interface IAnalysisItemFactory
    /// </summary>
    [ComImport, Guid("E93A887B-8FBC-400E-8BD0-ECC2B064D7A5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IAnalysisItemFactory : IBaseFactoryEx
    {
        #region Properties
        
        /// <summary>
        /// moved session design properties
        /// Returns and sets the internal fetch depth level of a List.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        new short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
      
        /// <summary>
        /// moved session design properties
        /// Returns and sets the internal fetch depth level of a List.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        new void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName,[In] short pVal);
      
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
        new List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);
      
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
        new object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);
      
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
        new void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);
      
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
        new void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items,[In, MarshalAs(UnmanagedType.BStr)] string SendTo,[In, MarshalAs(UnmanagedType.BStr)] string SendCc = "",[In] int Option = 0,[In, MarshalAs(UnmanagedType.BStr)] string Subject = "",[In, MarshalAs(UnmanagedType.BStr)] string Comment = "");
      
        /// <summary>
        /// GetItemsIncludedInPages ()specifies the item list structure and a flag that determines whether to go only through public
        /// pages. The method returns items list compiled to public pages.
        /// </summary>
        /// <param name="pIdsList" type="IDList">
        /// <para>
        /// The list of the item IDs.
        /// </para>
        /// </param>
        /// <param name="inPublicPagesOnly" type="Boolean">
        /// <para>
        /// The flag that determines whether go only through public pages.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// The items list.
        /// </para>
        /// </returns>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List GetItemsIncludedInPages([MarshalAs(UnmanagedType.Interface)] List pIdsList,bool inPublicPagesOnly);
        
        #endregion

    }
}
