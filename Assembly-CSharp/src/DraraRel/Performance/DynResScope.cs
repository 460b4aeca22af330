/*
 * Exposes a native runtime object as a managed class that holds a platform, a float resolution and
 * a scope type. The static constructor resolves the class, field and method handles once. The
 * properties read and write the native fields in place at offsets the runtime reports. IsValid and
 * the parameterless constructor call into native code and turn any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel.Performance
{
	[Serializable]
	public class DynResScope : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles like this one are set in the static constructor and only serve to ask the
		/// runtime for the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_platform;

		private static readonly IntPtr NativeFieldInfoPtr_m_resolution;

		private static readonly IntPtr NativeFieldInfoPtr_m_type;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesPlatform_Public_Boolean_PlatformEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe bool IsValid()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// No argument array is passed because IsValid takes no parameters; the bool comes back
			// boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DynResScope.NativeMethodInfoPtr_IsValid_Public_Boolean_0, obj, (void**)null, out exception);
			// This must run before unboxing, since after a native exception the result pointer is
			// not a usable object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe DynResScope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynResScope>.NativeClassPtr))
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DynResScope.NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static DynResScope()
		{
			// The class pointer must be stored first, as every field and method lookup below
			// depends on it.
			Il2CppClassPointerStore<DynResScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Performance", "DynResScope");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynResScope>.NativeClassPtr);
			DynResScope.NativeFieldInfoPtr_m_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynResScope>.NativeClassPtr, "m_platform");
			DynResScope.NativeFieldInfoPtr_m_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynResScope>.NativeClassPtr, "m_resolution");
			DynResScope.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynResScope>.NativeClassPtr, "m_type");
			DynResScope.NativeMethodInfoPtr_MatchesPlatform_Public_Boolean_PlatformEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynResScope>.NativeClassPtr, 100683647);
			DynResScope.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynResScope>.NativeClassPtr, 100683648);
			DynResScope.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynResScope>.NativeClassPtr, 100683649);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public DynResScope(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe DraraRel.Platforms.PlatformEnum m_platform
		{
			get
			{
				// The address is the object base plus the field offset, so the C# type read here
				// must match the native field's size.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynResScope.NativeFieldInfoPtr_m_platform);
				return *(DraraRel.Platforms.PlatformEnum*)address;
			}
			set
			{
				*(DraraRel.Platforms.PlatformEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynResScope.NativeFieldInfoPtr_m_platform)) = value;
			}
		}

		public unsafe float m_resolution
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynResScope.NativeFieldInfoPtr_m_resolution);
				return *(float*)address;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynResScope.NativeFieldInfoPtr_m_resolution)) = value;
			}
		}

		public unsafe DynResScope.EScopeType m_type
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynResScope.NativeFieldInfoPtr_m_type);
				return *(DynResScope.EScopeType*)address;
			}
			set
			{
				*(DynResScope.EScopeType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynResScope.NativeFieldInfoPtr_m_type)) = value;
			}
		}

		/// <summary>
		/// The byte backing matters because m_type is read through an EScopeType pointer, so its
		/// size must equal the native field's.
		/// </summary>
		public enum EScopeType : byte
		{
			Global = 0,
			Episode = 1,
			Environment = 2,
			Chunk = 3,
			Fragment = 4,
			Shot = 5
		}
	}
}
