/*
 * Declares a COM import class whose two methods have no managed body: the runtime routes each
 * extern call to the COM object by dispatch ID and passes strings as BSTRs.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace Dorvevia.TD.Client.Ota.QC9
{
	[Guid("E35B38DD-0320-43D8-8051-6169AA1756BB")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class SystemFieldServiceClass : ISystemFieldService, SystemFieldService
	{

		/// <summary>
		/// The result comes back as an IDispatch object, so callers get a late-bound object rather
		/// than a typed interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[SpecialName]
		[DispId(2)]
		public virtual extern object get_FieldRoot([In][MarshalAs(UnmanagedType.BStr)] string FieldName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[DispId(3)]
		public virtual extern string get_FieldList([In][MarshalAs(UnmanagedType.BStr)] string Filter);
	}
}
