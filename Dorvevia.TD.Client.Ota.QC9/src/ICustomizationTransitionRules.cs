/*
 * Declares a COM dual interface that creates a transition rule, returned as an IDispatch
 * reference, and removes a rule passed back as an object.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("365FA56C-AE1E-46EB-A776-6EDDB82BF290")]
    public interface ICustomizationTransitionRules
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object AddTransitionRule();
        /// <summary>
        /// UnmanagedType.Struct marshals the argument as a VARIANT, so the managed object is
        /// wrapped before it reaches unmanaged code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveTransitionRule([In, MarshalAs(UnmanagedType.Struct)] object Rule);
    }
}
