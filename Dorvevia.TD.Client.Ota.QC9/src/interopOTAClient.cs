/*
 * Declares managed views of COM dual interfaces for release, release folder and report objects.
 * .NET code can call the COM server either early-bound through the vtable or late-bound through
 * IDispatch using the listed DispIds. Each interface is tied to its COM counterpart by its Guid
 * attribute, and the "2" interfaces extend a base interface and restate its members before adding
 * new ones. Strings cross as BSTRs, object parameters as VARIANTs and object results as IDispatch
 * pointers, so callers get back untyped objects to cast to the matching interface. Nothing here
 * holds state; all behaviour lives in the COM server.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{

    using System;
    using System.Runtime.InteropServices;

    // Interface Dorvevia.TD.Client.Ota.QC9.IRelease2
    [ComImport, Guid("D5D0C310-8B8D-489F-947A-0F14FA1112AD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IRelease2 : Dorvevia.TD.Client.Ota.QC9.IRelease
    {
        /// <summary>
        /// The runtime builds a ComImport interface's vtable from the members declared on that
        /// interface, in declaration order, and does not carry base-interface members into that
        /// layout. Reordering, inserting or removing a member here shifts every later slot.
        /// </summary>
        [DispId(2)]
        bool LockObject();

        [DispId(3)]
        void UnLockObject();

        [DispId(6)]
        void Post();

        [DispId(7)]
        void Refresh();

        [DispId(8)]
        void Undo();

        /// <summary>
        /// Only SendTo is required. Optional with DefaultParameterValue lets C# callers drop
        /// trailing arguments, so Mail("x") sends ("x", "", 0, "", "").
        /// </summary>
        [DispId(14)]
        void Mail([In,  MarshalAs(UnmanagedType.BStr)] string SendTo, [In,  MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string SendCc, [In, Optional, DefaultParameterValue(0)] int Option, [In,  MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Subject, [In,  MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Comment);

        [DispId(21)]
        int DaysLeft();

        /// <summary>
        /// DateTime parameters are marshalled as OLE Automation DATE values by default, so the
        /// range and precision the server sees are those of DATE.
        /// </summary>
        [DispId(27)]
        void RescheduleTimePeriod([In] DateTime newStartDate, [In] DateTime newEndDate);
    }

    // Interface Dorvevia.TD.Client.Ota.QC9.IReleaseFactory
    [ComImport, Guid("A11A2CBD-C066-4E20-9F2B-73F88AB32198"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReleaseFactory : Dorvevia.TD.Client.Ota.QC9.IBaseFactoryEx
    {
        /// <summary>
        /// Filter crosses as one BSTR. The result is typed as the List interface rather than a raw
        /// IDispatch, so the marshaller queries the returned pointer for List.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List NewList([In,  MarshalAs(UnmanagedType.BStr)] string Filter);

        /// <summary>
        /// ItemData here and ItemKey below are passed as VARIANTs (UnmanagedType.Struct on object),
        /// so any Automation-compatible value or null can be sent. The new item comes back as a
        /// plain IDispatch object that the caller casts.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([In, MarshalAs(UnmanagedType.Struct)] object ItemData);

        [DispId(4)]
        void RemoveItem([In,  MarshalAs(UnmanagedType.Struct)] object ItemKey);

        /// <summary>
        /// get_FetchLevel and set_FetchLevel share DispId 7 as the read and write halves of one
        /// property keyed by FieldName. Late-bound callers select a half through the IDispatch
        /// invoke kind. C# has no syntax for a named indexed property, so the pair appears as two
        /// methods.
        /// </summary>
        [DispId(7)]
        short get_FetchLevel([In,  MarshalAs(UnmanagedType.BStr)] string FieldName);

        [DispId(7)]
        void set_FetchLevel([In,  MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

        /// <summary>
        /// Unlike the per-object Mail, this one takes the items as a leading VARIANT; the trailing
        /// optional arguments default the same way (empty strings and Option 0).
        /// </summary>
        [DispId(8)]
        void Mail([In,  MarshalAs(UnmanagedType.Struct)] object Items, [In,  MarshalAs(UnmanagedType.BStr)] string SendTo, [In,  MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string SendCc, [In, Optional, DefaultParameterValue(0)] int Option, [In,  MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Subject, [In,  MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Comment);

        /// <summary>
        /// This DispId is not in sequence with the others; keep it exactly as declared, since
        /// late-bound calls resolve the member by this number.
        /// </summary>
        [DispId(1610874880)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object BuildCoverageGraph([In] int ReleaseID);
    }

    // Interface Dorvevia.TD.Client.Ota.QC9.IReleaseFactory2
    [ComImport, Guid("343BDE57-F42E-40BE-878C-465DC3282285"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReleaseFactory2 : Dorvevia.TD.Client.Ota.QC9.IReleaseFactory
    {
        /// <summary>
        /// IReleaseFactory2 restates all seven IReleaseFactory members with identical DispIds and
        /// in the same order. This keeps them ahead of the one new member in its vtable.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List NewList([In,  MarshalAs(UnmanagedType.BStr)] string Filter);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([In,  MarshalAs(UnmanagedType.Struct)] object ItemData);

        [DispId(4)]
        void RemoveItem([In,  MarshalAs(UnmanagedType.Struct)] object ItemKey);

        [DispId(7)]
        short get_FetchLevel([In,  MarshalAs(UnmanagedType.BStr)] string FieldName);

        [DispId(7)]
        void set_FetchLevel([In,  MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

        [DispId(8)]
        void Mail([In,  MarshalAs(UnmanagedType.Struct)] object Items, [In,  MarshalAs(UnmanagedType.BStr)] string SendTo, [In,  MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string SendCc, [In, Optional, DefaultParameterValue(0)] int Option, [In,  MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Subject, [In,  MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Comment);

        [DispId(1610874880)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object BuildCoverageGraph([In] int ReleaseID);

        /// <summary>
        /// This is the only member added over IReleaseFactory. Both arguments are strings, so a
        /// parent id must be passed in text form, and the result is an untyped IDispatch.
        /// </summary>
        [DispId(1610940416)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PasteReleaseFromTemplate([In,  MarshalAs(UnmanagedType.BStr)] string ClipboardData, [In,  MarshalAs(UnmanagedType.BStr)] string targetParentId);
    }

    // Interface Dorvevia.TD.Client.Ota.QC9.IReleaseFolder
    [ComImport, Guid("1D7BC0E7-454B-4F73-B693-F6B38763F8E2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReleaseFolder : Dorvevia.TD.Client.Ota.QC9.IBaseFieldExMail
    {
        /// <summary>
        /// LockObject, UnLockObject, Post, Refresh, Undo and Mail use DispIds 2, 3, 6, 7, 8 and 14,
        /// the same as in IRelease2. Late-bound code that calls only these members by DispId can
        /// therefore treat a release and a folder alike.
        /// </summary>
        [DispId(2)]
        bool LockObject();

        [DispId(3)]
        void UnLockObject();

        [DispId(6)]
        void Post();

        [DispId(7)]
        void Refresh();

        [DispId(8)]
        void Undo();

        /// <summary>
        /// Same optional-argument defaults as IRelease2.Mail: only SendTo must be supplied.
        /// </summary>
        [DispId(14)]
        void Mail([In,  MarshalAs(UnmanagedType.BStr)] string SendTo, [In,  MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string SendCc, [In, Optional, DefaultParameterValue(0)] int Option, [In,  MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Subject, [In,  MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Comment);
    }

    // Interface Dorvevia.TD.Client.Ota.QC9.IReleaseFolderFactory
    [ComImport, Guid("372A0E68-0D49-401A-97E2-C29595E8A562"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReleaseFolderFactory : Dorvevia.TD.Client.Ota.QC9.IBaseFactoryEx
    {
        /// <summary>
        /// Mirrors the first six IReleaseFactory members with the same DispIds, but has no
        /// coverage-graph member.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List NewList([In,  MarshalAs(UnmanagedType.BStr)] string Filter);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([In,  MarshalAs(UnmanagedType.Struct)] object ItemData);

        [DispId(4)]
        void RemoveItem([In,  MarshalAs(UnmanagedType.Struct)] object ItemKey);

        [DispId(7)]
        short get_FetchLevel([In,  MarshalAs(UnmanagedType.BStr)] string FieldName);

        [DispId(7)]
        void set_FetchLevel([In,  MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

        [DispId(8)]
        void Mail([In,  MarshalAs(UnmanagedType.Struct)] object Items, [In,  MarshalAs(UnmanagedType.BStr)] string SendTo, [In,  MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string SendCc, [In, Optional, DefaultParameterValue(0)] int Option, [In,  MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Subject, [In,  MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Comment);
    }

    // Interface Dorvevia.TD.Client.Ota.QC9.IReportManager
    [ComImport, Guid("15E3AB5F-7F8F-4945-AF67-59FF14B30838"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IReportManager
    {
        /// <summary>
        /// FNonExtensible marks this dispatch interface as closed, so late-bound callers can reach
        /// only the ten DispIds declared here. FHidden keeps the interface out of type-library
        /// browsers.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DownloadReport([In,  MarshalAs(UnmanagedType.BStr)] string reportFileName);

        /// <summary>
        /// Each Start method takes either an item id or a configuration XML string and returns an
        /// int. Each Preview variant has the same signature as its non-preview pair, so the DispId
        /// alone tells the server which path to run.
        /// </summary>
        [DispId(2)]
        int StartGenerateReport([In] int AnalysisItemId);

        [DispId(3)]
        int StartGenerateReportPreview([In] int AnalysisItemId);

        [DispId(4)]
        int StartGenerateVirtualReport([In,  MarshalAs(UnmanagedType.BStr)] string reportConfigXml);

        [DispId(5)]
        int StartGenerateVirtualReportPreview([In,  MarshalAs(UnmanagedType.BStr)] string reportConfigXml);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DownloadReportProjectTemplateFile([In] int tmpltID);

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DownloadReportUserTemplateFile([In] int tmpltID);

        [DispId(8)]
        void UploadReportProjectTemplateFile([In] int tmpltID, [In,  MarshalAs(UnmanagedType.BStr)] string localFilePath);

        /// <summary>
        /// pFields is passed as a List interface pointer, not as a VARIANT, so it must be an object
        /// implementing List, such as one returned from a factory's NewList.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateReportUserTemplate([In,  MarshalAs(UnmanagedType.BStr)] string FileName, [In,  MarshalAs(UnmanagedType.Interface)] Dorvevia.TD.Client.Ota.QC9.List pFields, [In,  MarshalAs(UnmanagedType.BStr)] string tmplType, [In] int owningReportID, [In,  MarshalAs(UnmanagedType.BStr)] string localFilePath);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DownloadTemplateCreator();
    }

    // Interface Dorvevia.TD.Client.Ota.QC9.IReportManager2
    [ComImport, Guid("A833A880-8476-11E0-9D78-0800200C9A66"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IReportManager2 : Dorvevia.TD.Client.Ota.QC9.IReportManager
    {
        /// <summary>
        /// IReportManager2 restates DispIds 1 to 10 of IReportManager in the same order before
        /// adding 11 to 13, so the base members keep their vtable slots.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DownloadReport([In,  MarshalAs(UnmanagedType.BStr)] string reportFileName);

        [DispId(2)]
        int StartGenerateReport([In] int AnalysisItemId);

        [DispId(3)]
        int StartGenerateReportPreview([In] int AnalysisItemId);

        [DispId(4)]
        int StartGenerateVirtualReport([In,  MarshalAs(UnmanagedType.BStr)] string reportConfigXml);

        [DispId(5)]
        int StartGenerateVirtualReportPreview([In,  MarshalAs(UnmanagedType.BStr)] string reportConfigXml);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DownloadReportProjectTemplateFile([In] int tmpltID);

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DownloadReportUserTemplateFile([In] int tmpltID);

        [DispId(8)]
        void UploadReportProjectTemplateFile([In] int tmpltID, [In,  MarshalAs(UnmanagedType.BStr)] string localFilePath);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateReportUserTemplate([In,  MarshalAs(UnmanagedType.BStr)] string FileName, [In,  MarshalAs(UnmanagedType.Interface)] Dorvevia.TD.Client.Ota.QC9.List pFields, [In,  MarshalAs(UnmanagedType.BStr)] string tmplType, [In] int owningReportID, [In,  MarshalAs(UnmanagedType.BStr)] string localFilePath);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DownloadTemplateCreator();

        /// <summary>
        /// The zipped variants take the same argument types as StartGenerateReport and
        /// StartGenerateVirtualReport and likewise return an int.
        /// </summary>
        [DispId(11)]
        int StartGenerateReportZipped([In] int AnalysisItemId);

        [DispId(12)]
        int StartGenerateVirtualReportZipped([In,  MarshalAs(UnmanagedType.BStr)] string reportConfigXml);

        /// <summary>
        /// Takes the same kind of reportFileName string that DownloadReport accepts, and returns
        /// nothing.
        /// </summary>
        [DispId(13)]
        void DeclineDownloadReport([In,  MarshalAs(UnmanagedType.BStr)] string reportFileName);
    }

    // Interface Dorvevia.TD.Client.Ota.QC9.IReportToReportProjectTemplateLink
    [ComImport, Guid("A2ABF067-6ECA-4C19-9961-8654719A85F7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReportToReportProjectTemplateLink : Dorvevia.TD.Client.Ota.QC9.IBaseField
    {
        /// <summary>
        /// Declares only the locking and Post/Refresh/Undo members, with the DispIds used by
        /// IRelease2 and IReleaseFolder, and has no Mail member. Its base is IBaseField rather than
        /// IBaseFieldExMail.
        /// </summary>
        [DispId(2)]
        bool LockObject();

        [DispId(3)]
        void UnLockObject();

        [DispId(6)]
        void Post();

        [DispId(7)]
        void Refresh();

        [DispId(8)]
        void Undo();
    }

}
