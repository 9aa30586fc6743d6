/*
 * Declares an IDispatch item interface with fixed DispIds for send, import, save, copy and
 * property-ID lookup, and a same-GUID interface whose CoClass attribute lets new _SafeItem()
 * create _SafeItemClass.
 */
using System.Runtime.InteropServices;

namespace Redemption
{
	[ComImport]
	[Guid("73DDE01D-72C2-4ECC-8CC8-0D5FD63DD1B5")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _ISafeItem
	{
		[DispId(12245933)]
		int GetIDsFromNames(string GUID, object ID);
		[DispId(61557)]
		void Send();
		[DispId(12245936)]
		void Import(string Path, [Optional, DefaultParameterValue(3)] int Type);
		[DispId(61521)]
		void SaveAs(string Path, [Optional] object Type);
		[DispId(12245938)]
		void CopyTo(object Item);
	}

	[ComImport]
	[Guid("73DDE01D-72C2-4ECC-8CC8-0D5FD63DD1B5")]
	[CoClass(typeof(_SafeItemClass))]
	public interface _SafeItem : _ISafeItem
	{
	}
}
