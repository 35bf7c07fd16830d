/*
 * Declares a COM dual interface for managing report project templates. Every member identifies a
 * template by a Name and Category pair, both marshalled as BSTR strings. Add and Get return the
 * template as an IDispatch reference. IsReportProjectTemplateExist lets a caller test for a pair
 * before calling Get or Remove.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// FHidden keeps the interface out of type browsers, and FNonExtensible means IDispatch callers
    /// cannot add members at run time.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("818C46C4-330C-4B5B-8C57-3FEE96C4DF83")]
    public interface ICustomizationReportProjectTemplates
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddReportProjectTemplate([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Category);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void RemoveReportProjectTemplate([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Category);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetReportProjectTemplate([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Category);
        /// <summary>
        /// A bool return in a COM interface method is marshalled by default as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool IsReportProjectTemplateExist([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Category);
    }
}
