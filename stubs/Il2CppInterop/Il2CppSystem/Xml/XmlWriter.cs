// Stand-in for System.Xml's System.Xml.XmlWriter as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml;

public class XmlWriter : Object
{
	static XmlWriter()
	{
		Il2CppClassPointerStore<XmlWriter>.NativeClassPtr = StandIn.Class("System.Xml", "XmlWriter");
	}

	public XmlWriter(IntPtr pointer)
		: base(pointer)
	{
	}
}
