/*
 * Forwards one static string-to-string call into the IL2CPP runtime. The static constructor finds
 * the native class, initializes it and gets the method handle by token. The method then marshals
 * the path, invokes that handle with no instance, rethrows any runtime exception and converts the
 * result to a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel
{
	public abstract class AlembicUtils : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56490, XrefRangeEnd = 56499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetHashedNameFromAlembicFilePath(string pathToAbc)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(pathToAbc);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AlembicUtils.NativeMethodInfoPtr_GetHashedNameFromAlembicFilePath_Public_Static_String_String_0, IntPtr.Zero, (void**)arguments, out intPtr);
			// This check runs before the result is converted, so a native failure becomes a
			// managed exception rather than a returned value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		static AlembicUtils()
		{
			Il2CppClassPointerStore<AlembicUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AlembicUtils");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicUtils>.NativeClassPtr);
			AlembicUtils.NativeMethodInfoPtr_GetHashedNameFromAlembicFilePath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicUtils>.NativeClassPtr, 100670451);
		}

		public AlembicUtils(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetHashedNameFromAlembicFilePath_Public_Static_String_String_0;
	}
}
