/*
 * Declares the COM dual interface for an attachment record, which can be locked, edited by field,
 * posted, refreshed or undone, and moved as a file with Load, Save and Rename. Each member is an
 * InternalCall stub. The runtime forwards the call to the COM object behind the reference, and the
 * DispId is the dispatch number that late-bound callers use. Members that shadow IBaseField, such
 * as get_Name, keep their own DispId, so calls through either interface reach the same member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// The Guid must equal the interface identifier the COM server answers to in QueryInterface. If
    /// it does not, casting a COM object to this interface throws InvalidCastException.
    /// </summary>
    [ComImport, Guid("613E9BF2-7888-438F-979F-D05DAB87B9C8"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAttachment : IBaseField
    {
        #region IAttachment members

        [DispId(1)]
        bool IsLocked
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        bool LockObject();

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void UnLockObject();

        /// <summary>
        /// DispId 0 makes this indexer the IDispatch default member, so script callers can write
        /// obj(fieldName). IndexerName exposes it as Field to .NET languages without indexers. Get
        /// and set both marshal the value as a VARIANT, so it can be any VARIANT type, including
        /// null.
        /// </summary>
        [IndexerName("Field")]
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.BStr)]  string FieldName]
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;

            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        /// <summary>
        /// The key is marshaled as a VARIANT, so this declaration does not fix its type to int or
        /// string.
        /// </summary>
        [DispId(4)]
        object ID
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(5)]
        bool AutoPost
        {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Post();

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();

        [DispId(9)]
        bool Modified
        {
            [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(10)]
        bool Virtual
        {
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(11)]
        int Type
        {
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// SpecialName marks this as the getter of a parameterized property. ViewFormat defaults to
        /// 0 when omitted. The new keyword hides the IBaseField declaration with the same
        /// signature.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Name([In] int ViewFormat = 0);

        [DispId(13)]
        string Description
        {
            [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(14)]
        object Data
        {
            [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(15)]
        string FileName
        {
            [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// RootPath is a BSTR passed by reference, so the COM side can replace the caller's string.
        /// The variable may hold a different value after the call.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        void Load(bool synchronize, [MarshalAs(UnmanagedType.BStr)]  ref string RootPath);

        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        void Save(bool synchronize);

        /// <summary>
        /// The object comes back as a raw IDispatch pointer typed object. Callers need a cast or
        /// dynamic to use it.
        /// </summary>
        [DispId(18)]
        object AttachmentStorage
        {
            [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(19)]
        string DirectLink
        {
            [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(20)]
        string ServerFileName
        {
            [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(21)]
        int FileSize
        {
            [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// By default DateTime marshals as the COM DATE type, so precision finer than DATE allows
        /// is not carried over.
        /// </summary>
        [DispId(22)]
        DateTime LastModified
        {
            [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// NewName is an input-only BSTR, and nothing is returned to the caller.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        void Rename([MarshalAs(UnmanagedType.BStr)] [In] string NewName);
        #endregion
    }
}
