using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.Formats.Alembic.Util;

public sealed partial class AlembicRecorder : Il2CppSystem.Object
{
	/// <summary>
	/// Base of the capturers: Setup and Capture call the native methods through the object's
	/// vtable, and m_curFrame is the frame slot the capture node last captured in.
	/// </summary>
	public class ComponentCapturer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_curFrame;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0;

		private static readonly IntPtr NativeMethodInfoPtr_Capture_Public_Virtual_Void_0;

		public unsafe int m_curFrame
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curFrame));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curFrame)) = value;
			}
		}

		[CallerCount(0)]
		public unsafe virtual void Setup(Component c)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void Capture()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Capture_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ComponentCapturer()
		{
			Il2CppClassPointerStore<AlembicRecorder.ComponentCapturer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "ComponentCapturer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicRecorder.ComponentCapturer>.NativeClassPtr);
			AlembicRecorder.ComponentCapturer.NativeFieldInfoPtr_m_curFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.ComponentCapturer>.NativeClassPtr, "m_curFrame");
			// No metadata tokens are known for the base's methods, so they are looked up by name
			// and signature.
			AlembicRecorder.ComponentCapturer.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlembicRecorder.ComponentCapturer>.NativeClassPtr, false, "Setup", "System.Void", "UnityEngine.Component");
			AlembicRecorder.ComponentCapturer.NativeMethodInfoPtr_Capture_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlembicRecorder.ComponentCapturer>.NativeClassPtr, false, "Capture", "System.Void");
		}

		public ComponentCapturer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
