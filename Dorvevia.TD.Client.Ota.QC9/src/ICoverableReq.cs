/*
 * Declares two COM interfaces for adding entries to coverage, the second extending the first.
 * ICoverableReq2 repeats every ICoverableReq member with the same DispIds and then adds two more,
 * because the runtime lays out a ComImport interface's vtable only from its own declared members.
 * Casting an object to ICoverableReq2 works only if the object answers QueryInterface for that
 * IID.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// The DispIds of this interface run from 2 to 5, and ICoverableReq2 reuses them unchanged.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("F061ABB7-A65F-4146-8621-5A8B04C87B8D")]
    public interface ICoverableReq
    {
        /// <summary>
        /// These methods return nothing, so a failing HRESULT from the object reaches the caller as
        /// a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void AddTestInstanceToCoverage([In] int TestInstanceID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void AddTestToCoverage([In] int TestId);
        /// <summary>
        /// The filter strings here and in AddSubjectToCoverage are marshalled as BSTRs next to the
        /// int id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void AddTestsFromTestSetToCoverage([In] int TestSetID, [In, MarshalAs(UnmanagedType.BStr)] string TestInstanceFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        void AddSubjectToCoverage([In] int SubjectId, [In, MarshalAs(UnmanagedType.BStr)] string TestFilter);

    }

    /// <summary>
    /// Attribute order differs from the interface above but has no effect; the separate Guid is
    /// what makes this a distinct interface to QueryInterface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("508A2893-CFD1-44DE-A639-997EF05D7B56")]
    [ComImport]
    public interface ICoverableReq2 : ICoverableReq
    {
        /// <summary>
        /// These four redeclarations must stay first and in this order so that their vtable slots
        /// line up with the base interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void AddTestInstanceToCoverage([In] int TestInstanceID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void AddTestToCoverage([In] int TestId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void AddTestsFromTestSetToCoverage([In] int TestSetID, [In, MarshalAs(UnmanagedType.BStr)] string TestInstanceFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        void AddSubjectToCoverage([In] int SubjectId, [In, MarshalAs(UnmanagedType.BStr)] string TestFilter);
        /// <summary>
        /// The two added members take VARIANTs, so each id collection can be any value the
        /// marshaller can wrap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        void AddCriteriaToCoverage([In, MarshalAs(UnmanagedType.Struct)] object TestCriterionIDs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        void AddConfigurationsToCoverage([In, MarshalAs(UnmanagedType.Struct)] object ConfigurationIDs);
    }
}
