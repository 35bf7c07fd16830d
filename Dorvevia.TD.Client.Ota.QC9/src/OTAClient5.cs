/*
 * Declares early-bound COM interop views of test-set and execution-report-settings objects that an
 * external COM server supplies, so every call here crosses into that server and none has a managed
 * body. Each interface is dual: a caller reaches a member either through the vtable slot set by
 * declaration order or by dispatch through IDispatch using its DispId. The derived interfaces
 * restate their parents' members, and ITestSet4 adds StartExecutionEx after that restated list. A
 * cast to one of these interfaces makes the runtime query the object for the interface's GUID and
 * throws InvalidCastException if the object does not answer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// This GUID is the interface identifier passed to QueryInterface, so changing it makes casts
    /// of server objects to ITestSet3 fail.
    /// </summary>
    [ComImport]
    [Guid("3C4D6CF8-D645-482B-AD1A-9665FD642A42")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITestSet3 : ITestSet2
    {
        /// <summary>
        /// The bool result crosses as a COM VARIANT_BOOL, and the server decides its meaning.
        /// DispIds 2, 3, 6, 7 and 8 are the same numbers ITestSet4 uses for its repeated members,
        /// so late-bound calls reach the same server routine through either interface.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LockObject();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnLockObject();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
        /// <summary>
        /// The strings are marked Optional with an empty default, so C# callers can omit them and
        /// an empty BSTR is sent. Filter is an optional VARIANT with no default, so omitting it
        /// passes Type.Missing, which the marshaler sends as a missing-argument VARIANT. The
        /// trailing bools default to false, and the result is a bare IDispatch object.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object BuildSummaryGraph([In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string XAxisField, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string GroupByField, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string SumOfField, [In, Optional, DefaultParameterValue(0)] int MaxCols, [In, Optional][MarshalAs(UnmanagedType.Struct)] object Filter, [In] bool ForceRefresh = false, [In] bool ShowFullPath = false);
        /// <summary>
        /// This uses the same default scheme as BuildSummaryGraph plus two skip counts. If they are
        /// omitted, MajorSkip is 0, MinorSkip is 1 and MaxCols is 0. FRDate is a VARIANT like
        /// Filter, so any value the marshaler can wrap is accepted, for example a DateTime sent as
        /// VT_DATE.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object BuildProgressGraph([In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string GroupByField, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string SumOfField, [In, Optional, DefaultParameterValue(0)] int MajorSkip, [In, Optional, DefaultParameterValue(1)] int MinorSkip, [In, Optional, DefaultParameterValue(0)] int MaxCols, [In, Optional][MarshalAs(UnmanagedType.Struct)] object Filter, [In, Optional][MarshalAs(UnmanagedType.Struct)] object FRDate, [In] bool ForceRefresh = false, [In] bool ShowFullPath = false);
        /// <summary>
        /// ServerName is required and crosses as a BSTR. The result comes back typed only as
        /// IDispatch, so its members must be reached late-bound or through another COM interface
        /// cast.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object StartExecution([In][MarshalAs(UnmanagedType.BStr)] string ServerName);
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PurgeExecutions();
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object BuildTrendGraph([In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string GroupByField, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string SumOfField, [In, Optional, DefaultParameterValue(0)] int MaxCols, [In, Optional][MarshalAs(UnmanagedType.Struct)] object Filter, [In, Optional][MarshalAs(UnmanagedType.Struct)] object FRDate, [In] bool ForceRefresh = false, [In] bool ShowFullPath = false);
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object BuildPerfGraph([In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string GroupByField, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string SumOfField, [In, Optional, DefaultParameterValue(0)] int MaxCols, [In, Optional][MarshalAs(UnmanagedType.Struct)] object Filter, [In, Optional][MarshalAs(UnmanagedType.Struct)] object FRDate, [In] bool ForceRefresh = false, [In] bool ShowFullPath = false);
        /// <summary>
        /// DeleteRuns has no default, so every call must pass it explicitly. It crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetTestSet([In] bool DeleteRuns);
        /// <summary>
        /// Both TestIDs and the returned string cross as BSTRs, and a null C# string is sent as a
        /// null BSTR.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CheckTestInstances([In][MarshalAs(UnmanagedType.BStr)] string TestIDs);
        /// <summary>
        /// This extends the BuildProgressGraph argument list with ByHistory, which defaults to
        /// true. Omitting every optional argument sends "", "", true, 0, 1, 0, missing, missing,
        /// false, false.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object BuildProgressGraphEx([In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string GroupByField, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string SumOfField, [In, Optional, DefaultParameterValue(true)] bool ByHistory, [In, Optional, DefaultParameterValue(0)] int MajorSkip, [In, Optional, DefaultParameterValue(1)] int MinorSkip, [In, Optional, DefaultParameterValue(0)] int MaxCols, [In, Optional][MarshalAs(UnmanagedType.Struct)] object Filter, [In, Optional][MarshalAs(UnmanagedType.Struct)] object FRDate, [In] bool ForceRefresh = false, [In] bool ShowFullPath = false);
    }

    /// <summary>
    /// ITestSet4 has an IID distinct from ITestSet3, so a cast to ITestSet4 can fail on an object
    /// that still answers ITestSet3.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("2E8CEF7D-38DA-4703-9C81-4E313491D558")]
    public interface ITestSet4 : ITestSet3
    {
        /// <summary>
        /// These repeated declarations keep ITestSet3's DispIds and signatures, so a call through
        /// either interface marshals its arguments the same way.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LockObject();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnLockObject();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
        /// <summary>
        /// The defaults repeat ITestSet3's exactly. Changing one here alone would make the same
        /// call send different arguments depending on which interface the caller holds.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object BuildSummaryGraph([In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string XAxisField, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string GroupByField, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string SumOfField, [In, Optional, DefaultParameterValue(0)] int MaxCols, [In, Optional][MarshalAs(UnmanagedType.Struct)] object Filter, [In] bool ForceRefresh = false, [In] bool ShowFullPath = false);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object BuildProgressGraph([In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string GroupByField, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string SumOfField, [In, Optional, DefaultParameterValue(0)] int MajorSkip, [In, Optional, DefaultParameterValue(1)] int MinorSkip, [In, Optional, DefaultParameterValue(0)] int MaxCols, [In, Optional][MarshalAs(UnmanagedType.Struct)] object Filter, [In, Optional][MarshalAs(UnmanagedType.Struct)] object FRDate, [In] bool ForceRefresh = false, [In] bool ShowFullPath = false);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object StartExecution([In][MarshalAs(UnmanagedType.BStr)] string ServerName);
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PurgeExecutions();
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object BuildTrendGraph([In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string GroupByField, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string SumOfField, [In, Optional, DefaultParameterValue(0)] int MaxCols, [In, Optional][MarshalAs(UnmanagedType.Struct)] object Filter, [In, Optional][MarshalAs(UnmanagedType.Struct)] object FRDate, [In] bool ForceRefresh = false, [In] bool ShowFullPath = false);
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object BuildPerfGraph([In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string GroupByField, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string SumOfField, [In, Optional, DefaultParameterValue(0)] int MaxCols, [In, Optional][MarshalAs(UnmanagedType.Struct)] object Filter, [In, Optional][MarshalAs(UnmanagedType.Struct)] object FRDate, [In] bool ForceRefresh = false, [In] bool ShowFullPath = false);
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetTestSet([In] bool DeleteRuns);
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CheckTestInstances([In][MarshalAs(UnmanagedType.BStr)] string TestIDs);
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object BuildProgressGraphEx([In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string GroupByField, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string SumOfField, [In, Optional, DefaultParameterValue(true)] bool ByHistory, [In, Optional, DefaultParameterValue(0)] int MajorSkip, [In, Optional, DefaultParameterValue(1)] int MinorSkip, [In, Optional, DefaultParameterValue(0)] int MaxCols, [In, Optional][MarshalAs(UnmanagedType.Struct)] object Filter, [In, Optional][MarshalAs(UnmanagedType.Struct)] object FRDate, [In] bool ForceRefresh = false, [In] bool ShowFullPath = false);
        /// <summary>
        /// This is the only member ITestSet4 adds. It takes StartExecution's ServerName plus a
        /// required 32-bit testExecutionId passed by value. It is declared last, so its vtable slot
        /// follows all the repeated members, and moving it would shift the slots that early-bound
        /// calls use.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object StartExecutionEx([In][MarshalAs(UnmanagedType.BStr)] string ServerName, [In] int testExecutionId);
    }

    /// <summary>
    /// A separate dual interface with its own IID that exposes only Save.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("47D3C83A-457B-4E4F-9BF8-4EDDB6524051")]
    public interface ITestSetExecutionReportSettings
    {
        /// <summary>
        /// AutoPost defaults to true, so calling Save() with no argument sends a VARIANT_BOOL of
        /// true.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool AutoPost = true);
    }

    /// <summary>
    /// ITestSetExecutionReportSettings2 derives from ITestSetExecutionReportSettings but carries a
    /// different IID, so the server object must answer this GUID for the cast to succeed.
    /// </summary>
    [ComImport]
    [Guid("4506E5AF-54EB-4067-AFB8-ACFEF7283E48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITestSetExecutionReportSettings2 : ITestSetExecutionReportSettings
    {
        /// <summary>
        /// The new modifier hides the base Save, so early-bound calls through this interface use
        /// its own slot. DispId 4 matches the base, so late-bound calls go to the same dispatch
        /// member.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Save([In] bool AutoPost = true);
    }
}
