/*
 * Wraps a native serializable object that holds a screen placement: a Vector3 Position, a float
 * Rotation and a float Scale. Each property reads or writes its value directly at the native
 * object's address plus the field's offset. That offset is looked up on every access, using a
 * handle that the static constructor stores. The static constructor must therefore run first: it
 * resolves the class, runs its native class initialisation, then fetches the three field handles
 * and the constructor handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
	[Serializable]
	public class QTEScreenPosition : Il2CppSystem.Object
	{
		public unsafe Vector3 Position
		{
			get
			{
				// The field holds a value, so its bytes are copied out directly. For an object at
				// address A with a field offset of 16, the Vector3 is read from A+16.
				return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QTEScreenPosition.NativeFieldInfoPtr_Position));
			}
			// Plain values hold no references, so they are written without the GC write barrier
			// that reference fields need.
			set
			{
				*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QTEScreenPosition.NativeFieldInfoPtr_Position)) = value;
			}
		}

		public unsafe float Rotation
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QTEScreenPosition.NativeFieldInfoPtr_Rotation));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QTEScreenPosition.NativeFieldInfoPtr_Rotation)) = value;
			}
		}

		public unsafe float Scale
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QTEScreenPosition.NativeFieldInfoPtr_Scale));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QTEScreenPosition.NativeFieldInfoPtr_Scale)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122646, XrefRangeEnd = 122648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QTEScreenPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QTEScreenPosition>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native parameterless constructor on the object that il2cpp_object_new
			// allocated and the pointer constructor bound to this wrapper.
			IL2CPP.il2cpp_runtime_invoke(QTEScreenPosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as an element read from a list, without
		/// running its constructor again.
		/// </summary>
		public QTEScreenPosition(IntPtr pointer) : base(pointer)
		{
		}

		static QTEScreenPosition()
		{
			Il2CppClassPointerStore<QTEScreenPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QTEScreenPosition");
			// The native class is initialised before any field or method handle is fetched, so its
			// static state is ready before the first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QTEScreenPosition>.NativeClassPtr);
			QTEScreenPosition.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEScreenPosition>.NativeClassPtr, "Position");
			QTEScreenPosition.NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEScreenPosition>.NativeClassPtr, "Rotation");
			QTEScreenPosition.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEScreenPosition>.NativeClassPtr, "Scale");
			QTEScreenPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTEScreenPosition>.NativeClassPtr, 100675700);
		}

		private static readonly nint NativeFieldInfoPtr_Position;

		private static readonly nint NativeFieldInfoPtr_Rotation;

		private static readonly nint NativeFieldInfoPtr_Scale;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
