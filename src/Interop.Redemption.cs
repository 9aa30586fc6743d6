/*
 * Declares a COM-imported class so .NET code can create the registered COM object and call its
 * item methods, with the runtime routing each call through COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
	/// <summary>
	/// With ComImport, constructing this class creates the COM object registered under the Guid
	/// below.
	/// </summary>
	[ComImport]
	[Guid("48E02FAA-1994-4FE1-AEB8-CE4BBB6AF8EC")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class _SafeItemClass : _ISafeItem, _SafeItem
	{
		/// <summary>
		/// Each extern member has no managed body; the runtime supplies the call.
		/// </summary>
		[DispId(12245933)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);
		[DispId(61557)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Send();
		[DispId(12245936)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [In, Optional, DefaultParameterValue(3)] int Type);
		[DispId(61521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [MarshalAs(UnmanagedType.Struct), In, Optional] object Type);
		[DispId(12245938)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct), In] object Item);
	}
}
