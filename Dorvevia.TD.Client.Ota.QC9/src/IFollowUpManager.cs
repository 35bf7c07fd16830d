/*
 * Declares an IUnknown-only COM interface for reading, setting and cancelling a follow-up date
 * with a description, and for asking whether one exists or is overdue.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
[ComImport, Guid("6EE10992-2569-4838-86DA-DAE1E1240E79"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
public interface IFollowUpManager
{
    /// <summary>
    /// With no IDispatch support and no DispIds, member order alone fixes the vtable slots, so
    /// these five members must not be reordered. GetFollowUp returns both values through out
    /// parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetFollowUp(out DateTime FollowUpDate, [MarshalAs(UnmanagedType.BStr)] out string Description);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetFollowUp([In] DateTime FollowUpDate, [In, MarshalAs(UnmanagedType.BStr)] string Description);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CancelFollowUp();
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool HasFollowUp();
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsFollowUpOverdue();
}
}
