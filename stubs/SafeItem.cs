// A stand-in for the COM component behind _SafeItemClass, which runs only on Windows.
using System.Collections.Generic;
using System.IO;
using Redemption;

public class SafeItem : _ISafeItem
{
	public string Body = "";
	public bool Sent;
	List<string> names = new List<string>();

	public int GetIDsFromNames(string GUID, object ID)
	{
		string name = GUID + "/" + ID;
		if (!names.Contains(name))
			names.Add(name);
		return (0x8000 + names.IndexOf(name)) << 16;
	}

	/// <summary>
	/// Only sets Sent, where the real item sends the message.
	/// </summary>
	public void Send()
	{
		Sent = true;
	}

	public void Import(string Path, int Type)
	{
		Body = File.ReadAllText(Path);
	}

	public void SaveAs(string Path, object Type)
	{
		File.WriteAllText(Path, Body);
	}

	public void CopyTo(object Item)
	{
		((SafeItem)Item).Body = Body;
	}
}
