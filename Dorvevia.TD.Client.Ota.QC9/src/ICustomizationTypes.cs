/*
 * Declares a COM dual interface for creating, removing and looking up customization types and
 * subtypes per entity type. The first four members take the entity type as an int, while the
 * subtype and default-subtype lookups take it as a BSTR string. Single results come back as
 * IDispatch references and collections as the List interface.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("30873CCD-888B-4383-AECD-6C4D9EFF553F")]
    public interface ICustomizationTypes
    {
        /// <summary>
        /// CreateAsTypeId is a third int argument passed alongside the entity type and the new
        /// name. The created customization type is returned as an IDispatch reference.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddCustomizationType([In] int EntityType, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int CreateAsTypeId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void RemoveCustomizationType([In] int EntityType, [In] int CustomizationTypeId);
        /// <summary>
        /// UnmanagedType.Interface returns the collection as a typed List interface pointer instead
        /// of a late-bound IDispatch.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        List GetEntityCustomizationTypes([In] int EntityType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEntityCustomizationType([In] int EntityType, [In] int CustomizationTypeId);
        /// <summary>
        /// Unlike GetEntityCustomizationTypes, this method takes the entity type as a BSTR string
        /// rather than an int.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        List GetEntityCustomizationSubtypes([In, MarshalAs(UnmanagedType.BStr)] string EntityType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEntityCustomizationSubtype([In, MarshalAs(UnmanagedType.BStr)] string EntityType, [In, MarshalAs(UnmanagedType.BStr)] string CustomizationSubtypeId);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        object GetDefaultSubtype([In, MarshalAs(UnmanagedType.BStr)] string EntityType);
    }
}
