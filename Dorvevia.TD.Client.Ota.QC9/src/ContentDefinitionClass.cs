/*
 * Declares a managed wrapper for a COM class that presents one object through six interfaces. Its
 * members cover locking, posting, refreshing and undoing, plus per-field reads, writes and checks.
 * Every member is extern and forwarded by the runtime to the COM object, so there is no managed
 * logic to trace. Strings travel as BSTRs, values as VARIANTs, and object arguments as IDispatch
 * or interface pointers.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    /// <summary>
    /// Because no class interface is generated, callers reach these members only through the
    /// implemented interfaces.
    /// </summary>
    [ComImport, Guid("8C88D684-BD73-48A5-80BA-8C12946EACAA"), ClassInterface(ClassInterfaceType.None)]
    public class ContentDefinitionClass : IContentDefinition, ContentDefinition, _IBaseField, IBaseField2, IBaseField3, IBaseField4
    {
        /// <summary>
        /// The boolean result is produced entirely by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool LockObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void UnLockObject();
        /// <summary>
        /// This parameterless Post has DispId 6. The overload near the end, which takes
        /// UndoOnFailure, has no DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Post();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void Undo();
        /// <summary>
        /// The underscore-wrapped members from here on carry no DispId attribute, unlike the public
        /// operations above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _SetNeighborhood_([In] int Vector, [In] int Index);
        /// <summary>
        /// pObject is marshaled as an IDispatch pointer, so the argument must be exposable through
        /// IDispatch. The text result returns through the out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _BeforePost_([MarshalAs(UnmanagedType.BStr)] out string pVal, [In, MarshalAs(UnmanagedType.IDispatch)] object pObject);
        /// <summary>
        /// Data is sent in and Result comes back out, both as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _DoPost_([In, MarshalAs(UnmanagedType.BStr)] string Data, [MarshalAs(UnmanagedType.BStr)] out string Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _AfterPost_([In, MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.IDispatch), In] object pObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _SetRequired_([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] bool Val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool _GetRequired_([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _RestoreRequired_([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _SetRoot_([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.IDispatch)] object Val);
        /// <summary>
        /// The IDispatch pointer returned here surfaces in managed code as a plain object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object _GetRoot_([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _RestoreRoot_([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _put_Field([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool _VerifyPutField([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// OldFieldValue is an in/out VARIANT marked Optional, so the COM side can both read it and
        /// replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool _IsFieldModified([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object OldFieldValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _UndoField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool _VerifyPutFieldWithErrorOnFail([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string _GetEntityOwner([In, MarshalAs(UnmanagedType.Interface)] IBaseField pBaseField);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VerifyRemoveItem([In, MarshalAs(UnmanagedType.Interface)] IBaseField pBaseField, [In, MarshalAs(UnmanagedType.BStr)] string TableName);
        /// <summary>
        /// In C#, a call to `Post()` with no arguments binds to the parameterless overload above,
        /// because C# prefers a candidate that omits no optional parameters. To reach this
        /// overload, pass the argument explicitly, for example `Post(false)`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post([In] bool UndoOnFailure = true);
        /// <summary>
        /// This member is hidden from type library browsers and returns two BSTRs through out
        /// parameters.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLockParams([MarshalAs(UnmanagedType.BStr)] out string pUsername, [MarshalAs(UnmanagedType.BStr)] out string pClientMachineName);
    }
}
