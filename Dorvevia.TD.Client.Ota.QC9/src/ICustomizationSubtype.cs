/*
 * Declares a COM dual interface for reading a customization subtype. It can return a named field
 * or the entity subtype as IDispatch references. It can also read an attribute value as a string,
 * looked up either by attribute id or by attribute name.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("24A5ACEA-3967-4360-A105-AD8D69AEB25D")]
    public interface ICustomizationSubtype
    {
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        object GetEntitySubtype();
        /// <summary>
        /// GetAttributeValue looks the attribute up by id and GetAttributeValueByName looks it up
        /// by name. Both take and return BSTRs, which the marshaller converts to and from managed
        /// strings.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        string GetAttributeValue([In, MarshalAs(UnmanagedType.BStr)] string EntityAttrId);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAttributeValueByName([In, MarshalAs(UnmanagedType.BStr)] string EntityAttrName);
    }
}
