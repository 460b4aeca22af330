/*
 * Wraps a native IL2CPP object of class XorEncryptLayer from Assembly-CSharp.dll so managed code
 * can create it, set its key and read or write its key field. Each constructor and SetKey overload
 * packs its argument into a stack array of native pointers and calls the matching native method
 * through il2cpp_runtime_invoke. Native exceptions are then rethrown as managed ones. The static
 * constructor resolves the class, field and method handles that every member here uses, and C#
 * runs it before any instance is created.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace LiteNetLib.Layers
{
	public class XorEncryptLayer : PacketLayerBase
	{
		/// <summary>
		/// Reads and writes the native field directly, at the offset looked up through
		/// NativeFieldInfoPtr__byteKey on each access.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _byteKey
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset.
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XorEncryptLayer.NativeFieldInfoPtr__byteKey));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				// A zero pointer in the field comes back as null. Any other value is wrapped
				// through Il2CppObjectPool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
				// see the new reference. A null value is passed as a zero pointer, so it clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(XorEncryptLayer.NativeFieldInfoPtr__byteKey)), value2);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other
		/// constructors chain here after allocating a new object with il2cpp_object_new.
		/// </summary>
		public XorEncryptLayer(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe XorEncryptLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XorEncryptLayer>.NativeClassPtr))
		{
			IntPtr intPtr2;
			// The native parameterless constructor takes no arguments, so a null argument array is
			// passed.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XorEncryptLayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// A nonzero exception pointer from the call is turned into a managed throw, so a
			// failing native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37595, XrefRangeEnd = 37599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XorEncryptLayer(Il2CppStructArray<byte> key) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XorEncryptLayer>.NativeClassPtr))
		{
			IntPtr intPtr2;
			// A one-slot stack array holds the pointer to the single argument, because
			// il2cpp_runtime_invoke takes an array of argument pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XorEncryptLayer.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The managed string is converted to a native string with ManagedStringToIl2Cpp before it
		/// is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37599, XrefRangeEnd = 37600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XorEncryptLayer(string key) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XorEncryptLayer>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XorEncryptLayer.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to the native SetKey string overload. It differs from the byte-array overload
		/// only in how the argument is converted.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37600, XrefRangeEnd = 37601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetKey(string key)
		{
			// Checks that this wrapper has a native object, throwing before any argument is
			// converted if it has none.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XorEncryptLayer.NativeMethodInfoPtr_SetKey_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Passes the array's native pointer. A null key is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37601, XrefRangeEnd = 37605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetKey(Il2CppStructArray<byte> key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XorEncryptLayer.NativeMethodInfoPtr_SetKey_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Handle to the native field, filled in by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__byteKey;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetKey_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetKey_Public_Void_Il2CppStructArray_1_Byte_0;

		/// <summary>
		/// Resolved along with the other method handles in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ProcessInboundPacket_Public_Virtual_Void_byref_Il2CppStructArray_1_Byte_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessOutBoundPacket_Public_Virtual_Void_byref_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_0;

		/// <summary>
		/// Finds the native class by assembly, namespace and name. It then looks up the field by
		/// name and each method by its metadata token, and every wrapper above depends on these
		/// handles.
		/// </summary>
		static XorEncryptLayer()
		{
			Il2CppClassPointerStore<XorEncryptLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib.Layers", "XorEncryptLayer");
			// Runs the native class's static initialization before its field and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XorEncryptLayer>.NativeClassPtr);
			XorEncryptLayer.NativeFieldInfoPtr__byteKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XorEncryptLayer>.NativeClassPtr, "_byteKey");
			XorEncryptLayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XorEncryptLayer>.NativeClassPtr, 100668417);
			XorEncryptLayer.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XorEncryptLayer>.NativeClassPtr, 100668418);
			XorEncryptLayer.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XorEncryptLayer>.NativeClassPtr, 100668419);
			XorEncryptLayer.NativeMethodInfoPtr_SetKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XorEncryptLayer>.NativeClassPtr, 100668420);
			XorEncryptLayer.NativeMethodInfoPtr_SetKey_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XorEncryptLayer>.NativeClassPtr, 100668421);
			XorEncryptLayer.NativeMethodInfoPtr_ProcessInboundPacket_Public_Virtual_Void_byref_Il2CppStructArray_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XorEncryptLayer>.NativeClassPtr, 100668422);
			XorEncryptLayer.NativeMethodInfoPtr_ProcessOutBoundPacket_Public_Virtual_Void_byref_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XorEncryptLayer>.NativeClassPtr, 100668423);
		}
	}
}
