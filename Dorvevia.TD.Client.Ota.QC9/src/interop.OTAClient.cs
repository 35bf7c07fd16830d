namespace Dorvevia.TD.Client.Ota.QC9
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    // Summary:
    //     List of IAnalysisItem
    [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [Guid("A7ECE1B7-1BC6-4E79-9494-6DA9BED9020F")]
    [ComImport()]
    public interface IAnalysisItemFolderFactory : IBaseFactoryEx
    {
        
        // Summary:
        //     Generate a new List of the specified filtered result. The resulting List
        //     is not filled till calling the Refresh method
        //
        // Parameters:
        //   Filter:
        //     The filter of the wanted result, if empty will return all items. 
        //     The filtering string builds as follows: "FIELD_NAME[OPERATOR'VALUE'], multiple
        //     criteria are separated by comma. Remember: When running on a Database, the
        //     Filter Syntax is DB dependent.
        //     
        //Example: "CM_ID['d1'],CM_NAME['Common Fix']"
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);
        
        // Summary:
        //     Add an item to the list. The item is not added till calling the Post method.
        //
        // Parameters:
        //   ItemData:
        //     An array of data where each member is prefixed with the field name (adhere
        //     field name/value structure) e.g.: "parent-id",5,"NAME","folder name". It
        //     is recommended not to set calculated fields.
        //
        // Returns:
        //     An IBaseField interface that represents the newly added Item. 
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);
        
        // Summary:
        //     Deletes an item from the list. The item is not deleted till calling the Post
        //     method.
        //
        // Parameters:
        //   ItemKey:
        //     The IBaseField interface of the item to delete.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);
        
        // Property:
        //      FetchLevel
        //
        // Summary:
        //     Represent the FetchLevel property for lazy/
        //     full instantiation.
        //     
        //     
        //     In conjunction/dependency with the FetchLevel property,
        //     the object use the CVCP's Default attribute further, the Value of the CVCP's
        //     default attribute set the FetchLevel. This means, a developer specify the
        //     FetchLevel when programming the object. 
        //     
        //     
        //     (If setting this property is not allowed, the GetLastError would return ERR_FET_01
        //     "Fetch level is locked")
        //     
        //     
        //     e.g.: In AnalysisItemADOFactory, see what occurs in lazy and full fetch mode:
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.I2)]
        short get_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        // Property:
        //      FetchLevel
        //
        // Summary:
        //     Represent the FetchLevel property for lazy/
        //     full instantiation.
        //     
        //     
        //     In conjunction/dependency with the FetchLevel property,
        //     the object use the CVCP's Default attribute further, the Value of the CVCP's
        //     default attribute set the FetchLevel. This means, a developer specify the
        //     FetchLevel when programming the object. 
        //     
        //     
        //     (If setting this property is not allowed, the GetLastError would return ERR_FET_01
        //     "Fetch level is locked")
        //     
        //     
        //     e.g.: In AnalysisItemADOFactory, see what occurs in lazy and full fetch mode:
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        void set_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.I2)] short pVal);
        
        // Summary:
        //     Send an E-Mail message to the specified recipients.
        //
        // Parameters:
        //   Items:
        //     A variant array of IBaseFields of IAnalysisItems.
        //
        //   SendTo:
        //     The message recipient or a list of recipients seperated by comma, semi-colon
        //     ( ; ) or space.
        //
        //   SendCc:
        //     Carbon copy for additional recipients. Valid address or a list of recipients
        //     seperated by comma, semi-colon ( ; ) or space.
        //
        //   Option:
        //     TDMAIL_ITEM_DESC_FULL_DETAILS  Uses full description filtered by HTML.
        //
        //   Subject:
        //     The E-Mail message subject.
        //
        //   Comment:
        //     A comment inserted at the beginning of the E-Mail message.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Mail([In()] [MarshalAs(UnmanagedType.Struct)] object Items, [In()] [MarshalAs(UnmanagedType.BStr)] string SendTo, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string SendCc, [In()] [Optional()] [DefaultParameterValue(0)] int Option, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string Subject, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string Comment);
        
        // Summary:
        //     Retrieves a List of Analysis Items included in the list of objects enlisted.
        //     Only application pages and views have such children.
        //
        // Parameters:
        //   pIdsList:
        //     List of Ids. Only application pages and views have such children.
        //
        //   inPublicPagesOnly:
        //     Look for ids in public pages only.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        List GetChildItemsIncludedInPages([MarshalAs(UnmanagedType.Interface)] List pIdsList, bool inPublicPagesOnly);
        
        // Summary:
        //     Retrieves the object containing the tree of analysis items.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(10)]
        object GetTreeRoot(bool IsPublic);
        
        // Summary:
        //     Retrieves the ID of the tree root object.
        //
        // Parameters:
        //   IsPublic:
        //     IsPublic
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        int GetTreeRootID(bool IsPublic);
        
        // Summary:
        //     Retrieves information if the tree of analysis items can be edited.
        //
        // Parameters:
        //   IsPublic:
        //     IsPublic
        //
        // Returns:
        //     True, if edited, false if it's read only.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsTreeRootEditable(bool IsPublic);
    }
    
    // Summary:
    //     This interface specifies a segment that defines the appearance of an analysis
    //     item in Analysis
    [Guid("F4075F1C-A77D-41DD-B2AD-ACDA605DE11D")]
    [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [ComImport()]
    public interface IAnalysisSegment : IBaseField
    {
        
        // Summary:
        //     Locks the object for other users.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool LockObject();
        
        // Summary:
        //     Unlocks currently locked object for other users.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void UnLockObject();
        
        // Summary:
        //     This method applies all changes made in this object (by the Put method) to
        //     the database. If the record is new, a query is generated to add it to database,
        //     otherwise, a query is generated to update the appropriate record in database.
        //      
        //      
        //     An error occurs in the Post operation if one or more of the
        //     following seen hereunder is true:
        //     1) 
        //     actually object was not modified
        //     2) 
        //     Post is used when user is not an administrator (All the tables are
        //     can only be changed by administrators).
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Post();
        
        // Summary:
        //     This method retrieves the data from the database. The result of this operation
        //     is a recordset which contains records with data from all tables associated
        //     with list's current record.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Refresh();
        
        // Summary:
        //     This method undoes changes made by the Put method.
        //      
        //      
        //     An error occurs in the Undo operation if one or more of
        //     the following conditions is true:
        //     1) 
        //     actually object was not modified
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Undo();
    }
    
    // Summary:
    //     List of db_connect.IAnalysisSegment
    [Guid("BA2A4EE4-E252-434E-82E7-C79C0953CE59")]
    [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [ComImport()]
    public interface IAnalysisSegmentFactory : IBaseFactoryEx
    {
        
        // Summary:
        //     Generate a new List of the specified filtered result. The resulting List
        //     is not filled till the method refresh is called.
        //
        // Parameters:
        //   Filter:
        //     The filter of the wanted result, if empty will return all items. The filtering
        //     string building as follows: "FIELD_NAME[OPERATOR'VALUE'], multiple criteria
        //     are separated by comma.
        //     Example:
        //     "FILENAME['d1'],FILETYPE['Common
        //     Fix']"
        //      Remember: When running on a Database, the Filter Syntax is DB
        //     dependent.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);
        
        // Summary:
        //     Add an item to the list. The item is not added untill the Post method is called.
        //     
        //
        // Parameters:
        //   ItemData:
        //     data array (adhere field name/value structure) e.g.: "key1",key1,"key2",key2...
        //      It
        //     is recommended not to set key fields, or calculated fields.
        //
        // Returns:
        //     An IBaseField interface that represents the newly added Item.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);
        
        // Summary:
        //     Deletes an item from the list. The item is not deleted till the Post method
        //     is called.
        //
        // Parameters:
        //   ItemKey:
        //     The IBaseField interface of the item to delete.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);
        
        // Property:
        //      FetchLevel
        //
        // Summary:
        //     Represent the FetchLevel property for lazy/
        //     full instantiation.
        //     
        //     
        //     In conjunction/dependency with the FetchLevel property,
        //     the object use the CVCP's Default attribute further, the Value of the CVCP's
        //     default attribute set the FetchLevel. This means, a developer specify the
        //     FetchLevel when programming the object. 
        //     
        //     
        //     (If setting this property is not allowed, the GetLastError would return ERR_FET_01
        //     "Fetch level is locked")
        //     
        //     
        //     e.g.: In AnalysisSegmentADOFactory, see what occurs in lazy and full fetch
        //     mode:
        //
        // Parameters:
        //   FieldName:
        //     The field name to get the fetch level on.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.I2)]
        short get_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        // Property:
        //      FetchLevel
        //
        // Summary:
        //     Represent the FetchLevel property for lazy/
        //     full instantiation.
        //     
        //     
        //     In conjunction/dependency with the FetchLevel property,
        //     the object use the CVCP's Default attribute further, the Value of the CVCP's
        //     default attribute set the FetchLevel. This means, a developer specify the
        //     FetchLevel when programming the object. 
        //     
        //     
        //     (If setting this property is not allowed, the GetLastError would return ERR_FET_01
        //     "Fetch level is locked")
        //     
        //     
        //     e.g.: In AnalysisSegmentADOFactory, see what occurs in lazy and full fetch
        //     mode:
        //
        // Parameters:
        //   FieldName:
        //     The field name to set the fetch level.
        //
        //   pVal:
        //     The fetch level to set.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        void set_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.I2)] short pVal);
        
        // Summary:
        //     Send an E-Mail message to the specified recipients.
        //
        // Parameters:
        //   Items:
        //     A variant array of IBaseFields of IAnalysisSegments.
        //
        //   SendTo:
        //     The message recipient or a list of recipients seperated by comma, semi-colon
        //     ( ; ) or space.
        //
        //   SendCc:
        //     Carbon copy for additional recipients. Valid address or a list of recipients
        //     seperated by comma, semi-colon ( ; ) or space.
        //
        //   Option:
        //     TDMAIL_ITEM_DESC_FULL_DETAILS  Uses full description filtered by HTML.
        //
        //   Subject:
        //     The E-Mail message subject.
        //
        //   Comment:
        //     A comment inserted at the beginning of the E-Mail message.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Mail([In()] [MarshalAs(UnmanagedType.Struct)] object Items, [In()] [MarshalAs(UnmanagedType.BStr)] string SendTo, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string SendCc, [In()] [Optional()] [DefaultParameterValue(0)] int Option, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string Subject, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string Comment);
        
        // Summary:
        //     This method retrieves all the segments that correspond with the specified
        //     extension. This is usefull when looking for the segments that belong to a
        //     specific tool's extension.
        //
        // Parameters:
        //   Extension:
        //     the extension of the specific tool such as smartlist for example.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        List GetExtensionSegments([MarshalAs(UnmanagedType.BStr)] string Extension);
    }
    
    // Summary:
    //     This interface is created by the AssetRelationFactory and is used to describe
    //     the relationship between a given asset and attachments the user wanted to
    //     attach to that asset.
    [Guid("0FB3E674-1B0E-4688-847C-A73534F3C28E")]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [ComImport()]
    public interface IAssetRelation : IBaseField
    {
        
        // Summary:
        //     Locks the object for other users.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool LockObject();
        
        // Summary:
        //     Unlocks currently locked object for other users.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void UnLockObject();
        
        // Summary:
        //     This method applies all changes made in this object (by the Put method) to
        //     the database. If the record is new, a query is generated to add it to database,
        //     otherwise, a query is generated to update the appropriate record in database.
        //      
        //      
        //     An error occurs in the Post operation if one or more of the
        //     following seen hereunder is true:
        //     1) 
        //     actually object was not modified
        //     2) 
        //     Post is used when user is not an administrator (All the tables are
        //     can only be changed by administrators).
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Post();
        
        // Summary:
        //     This method retrieves the data from the database. The result of this operation
        //     is a recordset which contains records with data from all tables associated
        //     with list's current record.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Refresh();
        
        // Summary:
        //     This method undoes changes made by the Put method.
        //      
        //      
        //     An error occurs in the Undo operation if one or more of
        //     the following conditions is true:
        //     1) 
        //     actually object was not modified
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Undo();
    }
    
    // Summary:
    //     This interface extends the IAssetRelation for database changes done from TDOTLB
    //     vs. 3.3.3.4
    [Guid("0821DF0A-E0C8-4114-9F94-688716809847")]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [ComImport()]
    public interface IAssetRelation2 : IAssetRelation
    {
        
        // Summary:
        //     Locks the object for other users.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        new bool LockObject();
        
        // Summary:
        //     Unlocks currently locked object for other users.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        new void UnLockObject();
        
        // Summary:
        //     This method applies all changes made in this object (by the Put method) to
        //     the database. If the record is new, a query is generated to add it to database,
        //     otherwise, a query is generated to update the appropriate record in database.
        //      
        //      
        //     An error occurs in the Post operation if one or more of the
        //     following seen hereunder is true:
        //     1) 
        //     actually object was not modified
        //     2) 
        //     Post is used when user is not an administrator (All the tables are
        //     can only be changed by administrators).
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        new void Post();
        
        // Summary:
        //     This method retrieves the data from the database. The result of this operation
        //     is a recordset which contains records with data from all tables associated
        //     with list's current record.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        new void Refresh();
        
        // Summary:
        //     This method undoes changes made by the Put method.
        //      
        //      
        //     An error occurs in the Undo operation if one or more of
        //     the following conditions is true:
        //     1) 
        //     actually object was not modified
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        new void Undo();
    }
    
    // Summary:
    //     list of AssetAndAttachementsCM hidden interfaces
    [Guid("51A589CA-B213-4D57-B7DA-BFA8C7F4CC81")]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [ComImport()]
    public interface IAssetRelationFactory : IBaseFactoryEx
    {
        
        // Summary:
        //     Generate a new List of the specified filtered result. The resulting List
        //     is not filled till calling the Refresh method.
        //
        // Parameters:
        //   Filter:
        //     The filter of the wanted result, if empty will return all items. The filtering
        //     string builds as follows: "FIELD_NAME[OPERATOR'VALUE'], multiple criteria
        //     are separated by comma, Remember: When running on a Database, the Filter
        //     Syntax is DB dependent.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);
        
        // Summary:
        //     Add an item to the list. The item is not added till calling the Post method.
        //
        // Parameters:
        //   ItemData:
        //     An array of data where each member is prefixed with the field name (adhere
        //     field name/value structure) e.g.: "fieldname1",field1,"fieldname2",field2....
        //      It
        //     is recommended not to set key fields, or calculated fields.
        //
        // Returns:
        //     An IBaseField interface that represents the newly added Item.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);
        
        // Summary:
        //     Deletes an item from the list. The item is not deleted till calling the Post
        //     method.
        //
        // Parameters:
        //   ItemKey:
        //     The IBaseField interface of the item to delete.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);
        
        // Property:
        //      FetchLevel
        //
        // Summary:
        //     Represent the FetchLevel property for lazy/full instantiation.
        //     
        //     
        //     In conjunction/dependency with the FetchLevel property, the object use the
        //     CVCP's Default attribute further, the Value of the CVCP's default attribute
        //     set the FetchLevel. This means, a developer specify the FetchLevel when programming
        //     the object. 
        //     
        //     
        //     (If setting this property is not allowed, the GetLastError would return ERR_FET_01
        //     "Fetch level is locked")
        //     
        //     
        //     e.g.: In AssetAndAttachementCMFactory, see what occurs in lazy and full fetch
        //     mode:
        //
        // Parameters:
        //   FieldName:
        //     The field name to get the Fetch Level.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.I2)]
        short get_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        // Property:
        //      FetchLevel
        //
        // Summary:
        //     Represent the FetchLevel property for lazy/
        //     full instantiation.
        //     
        //     
        //     In conjunction/dependency with the FetchLevel property,
        //     the object use the CVCP's Default attribute further, the Value of the CVCP's
        //     default attribute set the FetchLevel. This means, a developer specify the
        //     FetchLevel when programming the object. 
        //     
        //     
        //     (If setting this property is not allowed, the GetLastError would return ERR_FET_01
        //     "Fetch level is locked")
        //     
        //     
        //     e.g.: In AssetAndAttachementCMFactory, see what occurs in lazy and full fetch
        //     mode:
        //
        // Parameters:
        //   FieldName:
        //     The field name to set the Fetch Level.
        //
        //   pVal:
        //     the value of Fetch Level.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        void set_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.I2)] short pVal);
        
        // Summary:
        //     Send an E-Mail message to the specified recipients.
        //
        // Parameters:
        //   Items:
        //     A variant array of IBaseFields of IAssetRelations.
        //
        //   SendTo:
        //     The message recipient or a list of recipients seperated by comma, semi-colon
        //     ( ; ) or space.
        //
        //   SendCc:
        //     Carbon copy for additional recipients. Valid address or a list of recipients
        //     seperated by comma, semi-colon ( ; ) or space.
        //
        //   Option:
        //     TDMAIL_ITEM_DESC_FULL_DETAILS  Uses full description filtered by HTML.
        //
        //   Subject:
        //     The E-Mail message subject.
        //
        //   Comment:
        //     A comment inserted at the beginning of the E-Mail message.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Mail([In()] [MarshalAs(UnmanagedType.Struct)] object Items, [In()] [MarshalAs(UnmanagedType.BStr)] string SendTo, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string SendCc, [In()] [Optional()] [DefaultParameterValue(0)] int Option, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string Subject, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string Comment);
        
        // Summary:
        //     Remove relations
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void RemoveRelations([In()] [MarshalAs(UnmanagedType.VariantBool)] bool DeleteAll, [In()] [Optional()] [DefaultParameterValue(-1)] int AssetID, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string AssetType);
    }
    
    // Summary:
    //     This interface specifies an item stored in the Asset repository - file, directory,
    //     whatever that is an identified a unique entity.
    [Guid("5B4DD596-B8A5-4D17-AA54-F8463C02C998")]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [ComImport()]
    public interface IAssetRepositoryItem : IBaseField
    {
        
        // Summary:
        //     Locks the object for other users.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool LockObject();
        
        // Summary:
        //     Unlocks currently locked object for other users.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void UnLockObject();
        
        // Summary:
        //     This method applies all changes made in this object (by the Put method) to
        //     the database. If the record is new, a query is generated to add it to database,
        //     otherwise, a query is generated to update the appropriate record in database.
        //      
        //      
        //     An error occurs in the Post operation if one or more of the
        //     following seen hereunder is true:
        //     1) 
        //     actually object was not modified
        //     2) 
        //     Post is used when user is not an administrator (All the tables are
        //     can only be changed by administrators).
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Post();
        
        // Summary:
        //     This method retrieves the data from the database. The result of this operation
        //     is a recordset which contains records with data from all tables associated
        //     with list's current record.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Refresh();
        
        // Summary:
        //     This method undoes changes made by the Put method.
        //      
        //      
        //     An error occurs in the Undo operation if one or more of
        //     the following conditions is true:
        //     1) 
        //     actually object was not modified
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Undo();
    }
    
    // Summary:
    //     List of IAssetRepositoryItem
    [Guid("AAF88415-9EAF-46C3-A3B4-605FBC798AD4")]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [ComImport()]
    public interface IAssetRepositoryItemFactory : IBaseFactoryEx
    {
        
        // Summary:
        //     Generate a new List of the specified filtered result. The resulting List
        //     is not filled till calling the Refresh method.
        //
        // Parameters:
        //   Filter:
        //     The filter of the wanted result, if empty will return all items. The filtering
        //     string builds as follows: "FIELD_NAME[OPERATOR'VALUE'], multiple criteria
        //     are separated by comma, Remember: When running on a Database, the Filter
        //     Syntax is DB dependent.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);
        
        // Summary:
        //     Add an item to the list. The item is not added till calling the Post method.
        //
        // Parameters:
        //   ItemData:
        //     An array of data where each member is prefixed with the field name (adhere
        //     field name/value structure) e.g.: "fieldname1",field1,"fieldname2",field2....
        //      It
        //     is recommended not to set key fields, or calculated fields.
        //
        // Returns:
        //     An IBaseField interface that represents the newly added Item.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);
        
        // Summary:
        //     Deletes an item from the list. The item is not deleted till calling the Post
        //     method.
        //
        // Parameters:
        //   ItemKey:
        //     The IBaseField interface of the item to delete.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);
        
        // Property:
        //      FetchLevel
        //
        // Summary:
        //     Represent the FetchLevel property for lazy/
        //     full instantiation.
        //     
        //     
        //     In conjunction/dependency with the FetchLevel property,
        //     the object use the CVCP's Default attribute further, the Value of the CVCP's
        //     default attribute set the FetchLevel. This means, a developer specify the
        //     FetchLevel when programming the object. 
        //     
        //     
        //     (If setting this property is not allowed, the GetLastError would return ERR_FET_01
        //     "Fetch level is locked")
        //     
        //     
        //     e.g.: In AssetRepositoryItemADOFactory, see what occurs in lazy and full fetch
        //     mode:
        //
        // Parameters:
        //   FieldName:
        //     the field name of the item.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.I2)]
        short get_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        // Property:
        //      FetchLevel
        //
        // Summary:
        //     Represent the FetchLevel property for lazy/
        //     full instantiation.
        //     
        //     
        //     In conjunction/dependency with the FetchLevel property,
        //     the object use the CVCP's Default attribute further, the Value of the CVCP's
        //     default attribute set the FetchLevel. This means, a developer specify the
        //     FetchLevel when programming the object. 
        //     
        //     
        //     (If setting this property is not allowed, the GetLastError would return ERR_FET_01
        //     "Fetch level is locked")
        //     
        //     
        //     e.g.: In AssetRepositoryItemADOFactory, see what occurs in lazy and full fetch
        //     mode:
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        void set_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.I2)] short pVal);
        
        // Summary:
        //     Send an E-Mail message to the specified recipients.
        //
        // Parameters:
        //   Items:
        //     A variant array of IBaseFields of IAssetRepositoryItems.
        //
        //   SendTo:
        //     The message recipient or a list of recipients seperated by comma, semi-colon
        //     ( ; ) or space.
        //
        //   SendCc:
        //     Carbon copy for additional recipients. Valid address or a list of recipients
        //     seperated by comma, semi-colon ( ; ) or space.
        //
        //   Option:
        //     TDMAIL_ITEM_DESC_FULL_DETAILS  Uses full description filtered by HTML.
        //
        //   Subject:
        //     The E-Mail message subject.
        //
        //   Comment:
        //     A comment inserted at the beginning of the E-Mail message.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Mail([In()] [MarshalAs(UnmanagedType.Struct)] object Items, [In()] [MarshalAs(UnmanagedType.BStr)] string SendTo, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string SendCc, [In()] [Optional()] [DefaultParameterValue(0)] int Option, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string Subject, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string Comment);
    }
    
    // Summary:
    //     This interface is an callback interface to be called during back-ground data
    //     updating on the server
    [Guid("55C57CF3-FA3E-488E-8E0E-BCDF0C49AFF1")]
    [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [ComImport()]
    public interface IAsyncResultStorage
    {
        
        // Summary:
        //     This method is to clean temporaly updated data on server
        //
        // Parameters:
        //   context:
        //     any variant data in previously developed application
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Clean([In()] [MarshalAs(UnmanagedType.Struct)] object context);
        
        // Summary:
        //     This method transfers results to the server
        //
        // Parameters:
        //   resultLocalPath:
        //     resulting local file path
        //
        //   context:
        //     any variant data in previously developed application
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void UploadResult([In()] [MarshalAs(UnmanagedType.BStr)] string resultLocalPath, [In()] [MarshalAs(UnmanagedType.Struct)] object context);
        
        // Summary:
        //     This method reads back updated data to the client's local side
        //
        // Parameters:
        //   resultLocalPath:
        //     result local path
        //
        //   context:
        //     any variant data in previously developed application
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void DownloadResult([In()] [MarshalAs(UnmanagedType.BStr)] string resultLocalPath, [In()] [MarshalAs(UnmanagedType.Struct)] object context);
        
        // Summary:
        //     This method performs cancellation.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Cancel();
    }
}
