/*
 * Wraps the stub as a COM object so that calls go through the interface, then checks import, save,
 * copy, send and ID lookup, throwing at the first failure.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Redemption;

class Tests
{
	static int passed;

	static void Check(bool ok, string job)
	{
		if (!ok)
			throw new Exception(job + " failed");
		passed++;
	}

	static void Main()
	{
		SafeItem stub = new SafeItem();
		// The round trip through IUnknown gives a wrapper typed as _SafeItemClass instead of the
		// stub itself.
		_SafeItem item = (_SafeItem)Marshal.GetTypedObjectForIUnknown(Marshal.GetIUnknownForObject(stub), typeof(_SafeItemClass));
		string path = Path.GetTempFileName();
		File.WriteAllText(path, "Hello");
		item.Import(path);
		Check(stub.Body == "Hello", "Import");
		item.SaveAs(path + ".msg");
		Check(File.ReadAllText(path + ".msg") == "Hello", "SaveAs");
		SafeItem other = new SafeItem();
		item.CopyTo(other);
		Check(other.Body == "Hello", "CopyTo");
		item.Send();
		Check(stub.Sent, "Send");
		int tag = item.GetIDsFromNames("G", "A");
		// A repeated name pair must return the same ID, and a new pair must return a different
		// one.
		Check(tag == item.GetIDsFromNames("G", "A") && tag != item.GetIDsFromNames("G", "B"), "GetIDsFromNames");
		Console.WriteLine(passed + " passed, 0 failed");
	}
}
