/*
 * Managed proxies that forward MainMenu calls into the native IL2CPP runtime: both members invoke
 * a cached native method pointer on this object's native pointer with no arguments, then turn any
 * reported native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using DraraRel.MenuSystem;
using DraraRel;
using Il2CppSystem.Collections;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Net;
using SecuritySafeCriticalAttribute = Il2CppSystem.Security.SecuritySafeCriticalAttribute;
using UnityEngine.Events;
using System.Collections.Generic;

namespace DraraRel.MenuSystem;

public partial class MainMenu : Menu<MainMenu>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198964, XrefRangeEnd = 198967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SignInNextFrame()
	{
		// The returned pointer is discarded; this call only checks that the wrapper is bound to a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* parms = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SignInNextFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint ptr = intPtr2;
		// A zero return pointer becomes null; otherwise the pool supplies a managed wrapper for
		// the native enumerator.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199089, XrefRangeEnd = 199099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenu>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on that allocation.
		IntPtr intPtr = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
