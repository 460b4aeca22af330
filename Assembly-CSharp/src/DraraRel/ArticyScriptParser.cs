/*
 * Wraps the native ArticyScriptParser class, an ExpressionParser subclass, so managed code can
 * create it or adopt an existing instance. The static constructor resolves the class and its
 * constructor once. The parameterless constructor then allocates a native object and runs that
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel;

public class ArticyScriptParser : ExpressionParser
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127449, XrefRangeEnd = 127457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArticyScriptParser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArticyScriptParser>.NativeClassPtr))
	{
		// exc receives any native exception, and RaiseExceptionIfNecessary turns it into a managed
		// throw.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ArticyScriptParser()
	{
		Il2CppClassPointerStore<ArticyScriptParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ArticyScriptParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArticyScriptParser>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArticyScriptParser>.NativeClassPtr, 100676263);
	}

	public ArticyScriptParser(nint pointer)
		: base(pointer)
	{
	}
}
