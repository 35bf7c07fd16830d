/*
 * Wraps a COM coclass, chosen by its CLSID, whose members are all extern calls the runtime
 * forwards to the COM object. Besides locking, post, refresh and undo as in the audit wrappers, it
 * has calls that add and delete iterations and work with BP parameters. Added iterations and
 * parameters come back as IDispatch objects, and GetPrecedingOutputBpParameters returns a List
 * interface. The attributes are spelled out fully qualified, with the same effect as the short
 * forms.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.GuidAttribute("C64F7478-FF48-49A7-8260-251EAB8D5B7C")]
[System.Runtime.InteropServices.ComImport()]
public class BPComponentClass : IBPComponent2, BPComponent, IObjectLockingSupport2, ISubtypedEntity   {

	[System.Runtime.InteropServices.DispIdAttribute(2)]
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public extern virtual bool LockObject();

	[System.Runtime.InteropServices.DispIdAttribute(3)]
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public extern virtual void UnLockObject();

	[System.Runtime.InteropServices.DispIdAttribute(6)]
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public extern virtual void Post();

	[System.Runtime.InteropServices.DispIdAttribute(7)]
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public extern virtual void Refresh();

	[System.Runtime.InteropServices.DispIdAttribute(8)]
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public extern virtual void Undo();

	/// <summary>
	/// Takes no arguments and returns the COM object's result as an IDispatch object, which callers
	/// cast to the interface they need.
	/// </summary>
	[System.Runtime.InteropServices.DispIdAttribute(23)]
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
	public extern virtual object AddIteration();

	/// <summary>
	/// pVal goes out as an IDispatch pointer. Nothing is returned, so any failure appears as an
	/// exception from the COM call.
	/// </summary>
	[System.Runtime.InteropServices.DispIdAttribute(24)]
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public extern virtual void DeleteIteration([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);

	/// <summary>
	/// FRestricted together with FHidden keeps this member out of scripting and browsers. Managed
	/// callers holding the interface can still invoke it.
	/// </summary>
	[System.Runtime.InteropServices.DispIdAttribute(25)]
	[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
	public extern virtual object _AddBPParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pComponentParam);

	/// <summary>
	/// The result is marshalled as a plain interface pointer and typed as List rather than object,
	/// so no cast is needed.
	/// </summary>
	[System.Runtime.InteropServices.DispIdAttribute(29)]
	[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
	public extern virtual List GetPrecedingOutputBpParameters();

	/// <summary>
	/// There are no explicit Out attributes, but the C# out keyword alone marks both BSTRs as
	/// written only by the COM object.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	public extern virtual void GetLockParams([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pUsername, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pClientMachineName);
}
}
