/*
 * Binds a dual COM interface in which each condition is named by a string together with an int
 * ConditionType. Add, remove and the existence check all take that pair.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2D05E2CD-60E9-4C56-A05D-D25872A00335"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationMailConditions
    {
        /// <summary>
        /// Only AddCondition takes ConditionText; the new condition comes back as an IDispatch
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddCondition([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ConditionType, [In, MarshalAs(UnmanagedType.BStr)] string ConditionText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void RemoveCondition([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ConditionType);

        /// <summary>
        /// A read-only parameterized property, since no setter shares DispId 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5), SpecialName]
        bool get_ConditionExist([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ConditionType);
    }
}
