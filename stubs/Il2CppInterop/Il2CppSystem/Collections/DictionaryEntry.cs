// Stand-in for mscorlib's System.Collections.DictionaryEntry as Il2CppInterop proxies it (a boxed value type).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class DictionaryEntry : ValueType
{
	static DictionaryEntry()
	{
		Il2CppClassPointerStore<DictionaryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib", "System.Collections", "DictionaryEntry");
	}

	public DictionaryEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
