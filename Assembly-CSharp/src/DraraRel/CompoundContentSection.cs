/*
 * Gives managed code access to the native IL2CPP class DraraRel.CompoundContentSection. Most
 * members forward a call into the IL2CPP runtime and convert what comes back. The static
 * constructor looks up the native class, its two fields and its method handles once, and every
 * member relies on those cached handles, so nothing works until that type initializer has run. A
 * call turns `this` and any arguments into native pointers and invokes through
 * il2cpp_runtime_invoke. It then rethrows any native exception and either unboxes a value result
 * or maps an object pointer to a pooled wrapper, with a zero pointer becoming null. The two field
 * properties make no method call: they read or write the object's memory at the offset the runtime
 * reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace DraraRel
{
	/// <summary>
	/// Managed proxy for a section that holds a list of child sections (m_sections) and an EType
	/// mode (m_type). The behaviour lives in the native class, so changing what this type does
	/// means changing the native side; this proxy only forwards calls to it.
	/// </summary>
	public class CompoundContentSection : BaseContentSection
	{
		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. Allocation alone leaves the native fields at their
		/// zeroed defaults, so without the invoke the section would not be set up the way the
		/// native constructor sets it.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 117366, RefRangeEnd = 117370, XrefRangeStart = 117357, XrefRangeEnd = 117366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompoundContentSection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr))
		{
			// The exception slot is zeroed before each call, so a leftover stack value is never
			// taken as a thrown native exception.
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			// The argument array is null because the native constructor takes no parameters, and
			// its return value is ignored.
			IL2CPP.il2cpp_runtime_invoke(CompoundContentSection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// reaches the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native AddPlaceholder directly by its handle, with no virtual lookup, and
		/// wraps the CompoundContentSection pointer it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117370, XrefRangeEnd = 117372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompoundContentSection AddPlaceholder()
		{
			// This first call only checks that the wrapper has a native pointer; it throws before
			// any runtime work if the pointer is zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompoundContentSection.NativeMethodInfoPtr_AddPlaceholder_Public_CompoundContentSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise Il2CppObjectPool.Get looks up or creates the
			// managed wrapper for that native pointer.
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompoundContentSection>(intPtr2));
		}

		/// <summary>
		/// Unlike AddPlaceholder, this resolves the override with il2cpp_object_get_virtual_method
		/// on the actual native object, so the implementation of the object's own runtime class
		/// runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117380, XrefRangeEnd = 117382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool AwaitingContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompoundContentSection.NativeMethodInfoPtr_AwaitingContent_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed as a native object; il2cpp_object_unbox gives a pointer to
			// its payload, which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Exposes the native protected Section getter as a public property; the returned
		/// BaseContentSection is wrapped, or null when the native getter returns none.
		/// </summary>
		public unsafe BaseContentSection Section
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 117384, RefRangeEnd = 117388, XrefRangeStart = 117382, XrefRangeEnd = 117384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				*(long*)(&intPtr) = 0L;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompoundContentSection.NativeMethodInfoPtr_get_Section_Protected_get_BaseContentSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseContentSection>(intPtr2));
			}
		}

		/// <summary>
		/// Calls the native private EnsureContent directly by its handle; there is no virtual
		/// lookup and no result to convert.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 117395, RefRangeEnd = 117397, XrefRangeStart = 117390, XrefRangeEnd = 117395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnsureContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IL2CPP.il2cpp_runtime_invoke(CompoundContentSection.NativeMethodInfoPtr_EnsureContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Copies the managed text into a native string, passes it as the only argument and
		/// dispatches to the override of the native object's class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117397, XrefRangeEnd = 117399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AddDescription(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot array on the stack holds the single argument pointer;
			// il2cpp_runtime_invoke reads its arguments from this array in parameter order.
			IntPtr* value = stackalloc IntPtr[1];
			*(long*)(&intPtr) = 0L;
			*value = IL2CPP.ManagedStringToIl2Cpp(text);
			// The void method's return pointer is captured but never used; only the exception slot
			// is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompoundContentSection.NativeMethodInfoPtr_AddDescription_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native EndConditional directly with no arguments; any state change happens
		/// only on the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117401, XrefRangeEnd = 117407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndConditional()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IL2CPP.il2cpp_runtime_invoke(CompoundContentSection.NativeMethodInfoPtr_EndConditional_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches to the native Count override and returns its int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117407, XrefRangeEnd = 117408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int Count()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompoundContentSection.NativeMethodInfoPtr_Count_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int arrives boxed and is read through the pointer that il2cpp_object_unbox
			// returns.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native IsEmpty getter directly, with no virtual lookup, and unboxes its bool.
		/// </summary>
		public unsafe bool IsEmpty
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				*(long*)(&intPtr) = 0L;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompoundContentSection.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs once before first use and fills every static handle below. The class pointer is
		/// resolved first because every field and method lookup is made against it.
		/// </summary>
		static CompoundContentSection()
		{
			// Finds the native class by assembly file, namespace and type name, so all three must
			// match the loaded native metadata exactly.
			Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CompoundContentSection");
			// Runs the native class's static initializer so its native static state exists before
			// any instance call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr);
			// Field handles are found by native field name; the field properties later ask the
			// runtime for each field's byte offset through these handles.
			CompoundContentSection.NativeFieldInfoPtr_m_sections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, "m_sections");
			CompoundContentSection.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, "m_type");
			// Method handles are found by metadata token rather than by name, so each token must
			// belong to the native method whose wrapper uses that static.
			CompoundContentSection.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675042);
			CompoundContentSection.NativeMethodInfoPtr_AddPlaceholder_Public_CompoundContentSection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675043);
			CompoundContentSection.NativeMethodInfoPtr_AddSection_Public_Boolean_BaseContentSection_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675044);
			CompoundContentSection.NativeMethodInfoPtr_AwaitingContent_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675045);
			CompoundContentSection.NativeMethodInfoPtr_get_Section_Protected_get_BaseContentSection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675046);
			CompoundContentSection.NativeMethodInfoPtr_AddAtom_Public_Virtual_Void_String_EAtomType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675047);
			CompoundContentSection.NativeMethodInfoPtr_EnsureContent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675048);
			CompoundContentSection.NativeMethodInfoPtr_AddDescription_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675049);
			CompoundContentSection.NativeMethodInfoPtr_Get_Public_Virtual_BaseContentSection_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675050);
			CompoundContentSection.NativeMethodInfoPtr_EndConditional_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675051);
			CompoundContentSection.NativeMethodInfoPtr_Count_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675052);
			CompoundContentSection.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675053);
			CompoundContentSection.NativeMethodInfoPtr_GetVOIDs_Public_Virtual_List_1_String_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675054);
			CompoundContentSection.NativeMethodInfoPtr_GetNotes_Public_Virtual_List_1_String_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675055);
			CompoundContentSection.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675056);
			CompoundContentSection.NativeMethodInfoPtr_GetCurrent_Public_Virtual_BaseContentSection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675057);
			CompoundContentSection.NativeMethodInfoPtr_GetCurrentCompound_Public_Virtual_CompoundContentSection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675058);
			CompoundContentSection.NativeMethodInfoPtr_IsCompound_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675059);
			CompoundContentSection.NativeMethodInfoPtr_LogContent_Public_Virtual_String_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675060);
			CompoundContentSection.NativeMethodInfoPtr_TrimPlaceholder_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675061);
			CompoundContentSection.NativeMethodInfoPtr_Simplify_Public_Virtual_BaseContentSection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675062);
			CompoundContentSection.NativeMethodInfoPtr_IsRedundant_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675063);
			CompoundContentSection.NativeMethodInfoPtr_SerialiseContent_Public_Virtual_Int32_List_1_SerialisedContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundContentSection>.NativeClassPtr, 100675064);
		}

		/// <summary>
		/// Wraps an existing native object pointer and calls no native constructor. The
		/// parameterless constructor chains here right after allocating a native object.
		/// </summary>
		public CompoundContentSection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gives direct access to the native list of child sections by reading the field from
		/// memory, without calling any native method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BaseContentSection> m_sections
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports;
				// the value stored there is itself an object pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompoundContentSection.NativeFieldInfoPtr_m_sections);
				IntPtr num = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<BaseContentSection> result;
				// A zero pointer means the native field holds no list, and it comes back as null.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is mapped to its pooled managed List wrapper.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseContentSection>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the GC write barrier so the native collector registers the new
				// reference. A null value stores a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompoundContentSection.NativeFieldInfoPtr_m_sections), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is a value type stored inline in the object, so it is read and written as raw
		/// memory at the field offset, with no boxing and no write barrier.
		/// </summary>
		public unsafe CompoundContentSection.EType m_type
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompoundContentSection.NativeFieldInfoPtr_m_type);
				// Reads the enum straight from native memory. This is correct only while EType has
				// the same underlying size and values as the native enum.
				return *(CompoundContentSection.EType*)intPtr;
			}
			set
			{
				*(CompoundContentSection.EType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompoundContentSection.NativeFieldInfoPtr_m_type)) = value;
			}
		}

		/// <summary>
		/// Passes outputList to the native GetVOIDs override and wraps the list it returns. The
		/// native code decides whether that list is the same object as outputList.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117408, XrefRangeEnd = 117418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.Generic.List<string> GetVOIDs(Il2CppSystem.Collections.Generic.List<string> outputList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = stackalloc IntPtr[1];
			*(long*)(&intPtr) = 0L;
			*value = IL2CPP.Il2CppObjectBaseToPtr(outputList);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompoundContentSection.NativeMethodInfoPtr_GetVOIDs_Public_Virtual_List_1_String_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise the pooled List<string> wrapper for the
			// pointer is returned.
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2));
		}

		/// <summary>
		/// Works like GetVOIDs but dispatches to the native GetNotes override, passing outputList
		/// through and wrapping the list it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117418, XrefRangeEnd = 117422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.Generic.List<string> GetNotes(Il2CppSystem.Collections.Generic.List<string> outputList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = stackalloc IntPtr[1];
			*(long*)(&intPtr) = 0L;
			*value = IL2CPP.Il2CppObjectBaseToPtr(outputList);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompoundContentSection.NativeMethodInfoPtr_GetNotes_Public_Virtual_List_1_String_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2));
		}

		/// <summary>
		/// Dispatches to the native GetDescription override and converts the native string it
		/// returns into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117422, XrefRangeEnd = 117438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetDescription()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompoundContentSection.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Il2CppStringToManaged copies the characters into a new managed string and gives null
			// for a zero pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Dispatches to the native GetCurrent override and wraps the BaseContentSection it
		/// returns, or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117438, XrefRangeEnd = 117439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override BaseContentSection GetCurrent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompoundContentSection.NativeMethodInfoPtr_GetCurrent_Public_Virtual_BaseContentSection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseContentSection>(intPtr2));
		}

		/// <summary>
		/// Dispatches to the native GetCurrentCompound override; the result is typed as
		/// CompoundContentSection and is null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117439, XrefRangeEnd = 117442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CompoundContentSection GetCurrentCompound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompoundContentSection.NativeMethodInfoPtr_GetCurrentCompound_Public_Virtual_CompoundContentSection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompoundContentSection>(intPtr2));
		}

		/// <summary>
		/// Dispatches to the native IsCompound override and unboxes its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe override bool IsCompound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompoundContentSection.NativeMethodInfoPtr_IsCompound_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches to the native TrimPlaceholder override. The return pointer is ignored because
		/// the method returns void; only a raised exception is acted on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117473, XrefRangeEnd = 117477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void TrimPlaceholder()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompoundContentSection.NativeMethodInfoPtr_TrimPlaceholder_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches to the native Simplify override. The result is typed as BaseContentSection,
		/// so it can be a different object and class from this compound section.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117477, XrefRangeEnd = 117486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override BaseContentSection Simplify()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompoundContentSection.NativeMethodInfoPtr_Simplify_Public_Virtual_BaseContentSection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseContentSection>(intPtr2));
		}

		/// <summary>
		/// Dispatches to the native IsRedundant override and unboxes its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe override bool IsRedundant()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompoundContentSection.NativeMethodInfoPtr_IsRedundant_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes the output list to the native SerialiseContent override and returns the unboxed
		/// int it gives back; the native code decides what that number counts.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117486, XrefRangeEnd = 117495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int SerialiseContent(Il2CppSystem.Collections.Generic.List<SerialisedContent> output)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = stackalloc IntPtr[1];
			*(long*)(&intPtr) = 0L;
			*value = IL2CPP.Il2CppObjectBaseToPtr(output);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompoundContentSection.NativeMethodInfoPtr_SerialiseContent_Public_Virtual_Int32_List_1_SerialisedContent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Handle set once in the static constructor and used on each access to ask the runtime for
		/// the m_sections offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_sections;

		/// <summary>
		/// Handle used the same way to find the inline m_type field on each read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_type;

		/// <summary>
		/// Method handles are each set once in the static constructor from a metadata token and
		/// never change. Wrappers pass them to il2cpp_runtime_invoke either directly or through
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPlaceholder_Public_CompoundContentSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddSection_Public_Boolean_BaseContentSection_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AwaitingContent_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Section_Protected_get_BaseContentSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddAtom_Public_Virtual_Void_String_EAtomType_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureContent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDescription_Public_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_BaseContentSection_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndConditional_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVOIDs_Public_Virtual_List_1_String_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNotes_Public_Virtual_List_1_String_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrent_Public_Virtual_BaseContentSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentCompound_Public_Virtual_CompoundContentSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCompound_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogContent_Public_Virtual_String_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrimPlaceholder_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Simplify_Public_Virtual_BaseContentSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRedundant_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerialiseContent_Public_Virtual_Int32_List_1_SerialisedContent_0;

		/// <summary>
		/// Mirrors the native enum stored in m_type. Declaration order gives Consecutive the value
		/// 0 and Concurrent the value 1, and these must match the native values because m_type is
		/// read as raw memory.
		/// </summary>
		public enum EType
		{
			Consecutive,
			Concurrent
		}
	}
}
