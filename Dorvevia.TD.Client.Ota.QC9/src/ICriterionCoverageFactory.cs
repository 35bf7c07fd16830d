/*
 * Declares a dual COM factory interface, extending IBaseFactoryEx, for criterion coverage items.
 * Besides list, add, remove, fetch level and mail, it has a pair of members that set and reset a
 * cycles context. The runtime forwards each call to the unmanaged object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// FDual allows both vtable and dispatch calls, with dispatch routed by the DispIds below.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("3ECD417C-877F-4AE4-A500-93182CE8D5F1")]
    public interface ICriterionCoverageFactory : IBaseFactoryEx
    {
        /// <summary>
        /// Filter goes as a BSTR, and the result is wrapped as the List interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        List NewList([In, MarshalAs(UnmanagedType.BStr)] string Filter);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        object AddItem([In, MarshalAs(UnmanagedType.Struct)] object ItemData);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Struct)] object ItemKey);
        /// <summary>
        /// This getter and the setter share DispId 7 and form one property indexed by FieldName;
        /// the attribute order differs between them but has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [SpecialName]
        short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);
        /// <summary>
        /// When omitted, SendCc, Subject and Comment default to empty strings and Option to 0, so
        /// only Items and SendTo are required.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string SendCc, [In, Optional, DefaultParameterValue(0)] int Option, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Subject, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Comment);

        /// <summary>
        /// coverageByCycles goes as a List interface pointer rather than a VARIANT, so only an
        /// object that implements List can be passed.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCyclesContext([In, MarshalAs(UnmanagedType.Interface)] List coverageByCycles);

        /// <summary>
        /// Takes no arguments and pairs by name with SetCyclesContext; the interface itself does
        /// not enforce any order between the two calls.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetCyclesContext();
    }
}
