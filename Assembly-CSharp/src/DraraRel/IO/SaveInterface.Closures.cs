/*
 * Wraps native runtime objects nested inside SaveInterface, each holding a few captured values (a
 * delete-complete callback, a save, delete, raw or copy request, plus a status or result) and
 * exposing parameterless methods whose bodies run in the native runtime. The static constructors
 * first resolve the native class by its nested name and initialise it, then cache field handles by
 * name and method handles by token, and the other members depend on those cached handles.
 * Properties read and write native fields at the offset the runtime reports. Reference fields are
 * turned into pooled managed wrappers on read and stored through a GC write barrier on write,
 * while enum status fields are copied as raw values. Methods invoke the native body on
 * this.Pointer with no arguments and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.IO
{
	public partial class SaveInterface : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass92_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads or writes the native callback reference; a zero slot comes back as null, and
			/// the handle the accessors use is shared by every instance of the class.
			/// </summary>
			public unsafe SaveInterface.DeleteCompleteCallback callback
			{
				get
				{
					// The offset is fetched from the runtime on every access rather than stored,
					// so it always matches the loaded class layout; adding it to this.Pointer
					// gives the address of the reference slot.
					nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SaveInterface.__c__DisplayClass92_0.NativeFieldInfoPtr_callback);
					nint num2 = *(nint*)num;
					SaveInterface.DeleteCompleteCallback result;
					// A zero pointer means the native field is unset, so null is returned instead
					// of asking the pool to wrap address zero.
					if (num2 == 0)
					{
						result = null;
					}
					else
					{
						// The pool hands back a managed wrapper for the native pointer, so two
						// reads of the same slot need not allocate separate wrappers.
						result = Il2CppObjectPool.Get<SaveInterface.DeleteCompleteCallback>(num2);
					}
					return result;
				}
				set
				{
					nint pointer = this.Pointer;
					// The write goes through the GC write barrier rather than a plain store, so
					// the collector sees the new reference; a null value becomes a zero pointer,
					// which the getter then reads back as null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveInterface.__c__DisplayClass92_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native object with one delete-complete callback field and two parameterless native
		/// methods; the attribute carries the nested runtime name that the static constructor looks
		/// up.
		/// </summary>
		[ObfuscatedName("DraraRel.IO.SaveInterface/<>c__DisplayClass93_0")]
		public sealed class __c__DisplayClass93_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native instance, hands it to the pointer constructor to bind this
			/// wrapper, then runs the native constructor on it; allocation has to come first
			/// because the invoke needs this.Pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass93_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass93_0>.NativeClassPtr))
			{
				nint ptr = 0;
				// The constructor takes no arguments, so a null argument array is passed, and any
				// exception thrown natively comes back through ptr instead of propagating.
				IL2CPP.il2cpp_runtime_invoke(SaveInterface.__c__DisplayClass93_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out ptr);
				// Converts a non-zero exception pointer from the invoke into a managed throw, so a
				// failing native constructor surfaces to the caller.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _StartDeleteSlot_b__0()
			{
				// The returned pointer is discarded; the call is kept only for its check on this
				// before the native invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				// Runs the native body of the first StartDeleteSlot method on this object's
				// captured state; it uses whatever callback is stored in the native field at call
				// time, so set callback first.
				IL2CPP.il2cpp_runtime_invoke(SaveInterface.__c__DisplayClass93_0.NativeMethodInfoPtr__StartDeleteSlot_b__0_Internal_Void_0, this.Pointer, (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225390, XrefRangeEnd = 225391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _StartDeleteSlot_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				// Same pattern as the first method, but dispatched through the second cached
				// method handle.
				IL2CPP.il2cpp_runtime_invoke(SaveInterface.__c__DisplayClass93_0.NativeMethodInfoPtr__StartDeleteSlot_b__1_Internal_Void_0, this.Pointer, (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Resolves everything the instances need, in dependency order: the class pointer comes
			/// first because every field and method lookup below is made against it.
			/// </summary>
			static __c__DisplayClass93_0()
			{
				Il2CppClassPointerStore<SaveInterface.__c__DisplayClass93_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "<>c__DisplayClass93_0");
				// Runs the native class initialiser before any field or method handle is used, so
				// static state on the native side is ready when an instance is built.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass93_0>.NativeClassPtr);
				// The field handle is found by name, so the string has to match the native field
				// name exactly; the accessors use this handle to ask for the field offset.
				SaveInterface.__c__DisplayClass93_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass93_0>.NativeClassPtr, "callback");
				// Method handles are looked up by metadata token rather than by name; each of the
				// three tokens selects a different method of this class.
				SaveInterface.__c__DisplayClass93_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass93_0>.NativeClassPtr, 100684447);
				SaveInterface.__c__DisplayClass93_0.NativeMethodInfoPtr__StartDeleteSlot_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass93_0>.NativeClassPtr, 100684448);
				SaveInterface.__c__DisplayClass93_0.NativeMethodInfoPtr__StartDeleteSlot_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass93_0>.NativeClassPtr, 100684449);
			}

			/// <summary>
			/// Binds the wrapper to an existing native object without running the native
			/// constructor; the parameterless constructor also goes through this one after
			/// allocating.
			/// </summary>
			public __c__DisplayClass93_0(nint pointer) : base(pointer)
			{
			}

			public unsafe SaveInterface.DeleteCompleteCallback callback
			{
				get
				{
					nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SaveInterface.__c__DisplayClass93_0.NativeFieldInfoPtr_callback);
					nint num2 = *(nint*)num;
					SaveInterface.DeleteCompleteCallback result;
					if (num2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SaveInterface.DeleteCompleteCallback>(num2);
					}
					return result;
				}
				set
				{
					nint pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveInterface.__c__DisplayClass93_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Set once in the static constructor and read by both callback accessors; being
			/// static, one handle serves every instance.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_callback;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__StartDeleteSlot_b__0_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__StartDeleteSlot_b__1_Internal_Void_0;
		}

		/// <summary>
		/// Native object carrying a save request and an enum status, with one parameterless native
		/// method named for HandleRequest.
		/// </summary>
		[ObfuscatedName("DraraRel.IO.SaveInterface/<>c__DisplayClass113_0")]
		public sealed class __c__DisplayClass113_0 : Il2CppSystem.Object
		{
			[CallerCount(0)]
			public unsafe __c__DisplayClass113_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_0>.NativeClassPtr))
			{
				nint ptr = 0;
				IL2CPP.il2cpp_runtime_invoke(SaveInterface.__c__DisplayClass113_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			public unsafe void _HandleRequest_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				// The native body reads saveReq and status from this object, so both fields should
				// be set before it is called.
				IL2CPP.il2cpp_runtime_invoke(SaveInterface.__c__DisplayClass113_0.NativeMethodInfoPtr__HandleRequest_b__0_Internal_Void_0, this.Pointer, (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			static __c__DisplayClass113_0()
			{
				Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "<>c__DisplayClass113_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_0>.NativeClassPtr);
				// Two field handles are cached here, one per captured value; both names must match
				// the native fields or the accessors below would use a bad handle.
				SaveInterface.__c__DisplayClass113_0.NativeFieldInfoPtr_saveReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_0>.NativeClassPtr, "saveReq");
				SaveInterface.__c__DisplayClass113_0.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_0>.NativeClassPtr, "status");
				SaveInterface.__c__DisplayClass113_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_0>.NativeClassPtr, 100684450);
				SaveInterface.__c__DisplayClass113_0.NativeMethodInfoPtr__HandleRequest_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_0>.NativeClassPtr, 100684451);
			}

			public __c__DisplayClass113_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Save request reference, read through the pool and written with a write barrier, the
			/// same way as the callback fields above.
			/// </summary>
			public unsafe SaveInterface.SaveRequest saveReq
			{
				get
				{
					nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SaveInterface.__c__DisplayClass113_0.NativeFieldInfoPtr_saveReq);
					nint num2 = *(nint*)num;
					SaveInterface.SaveRequest result;
					if (num2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SaveInterface.SaveRequest>(num2);
					}
					return result;
				}
				set
				{
					nint pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveInterface.__c__DisplayClass113_0.NativeFieldInfoPtr_saveReq)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The status is an enum value stored inline in the native object, so it is read and
			/// written directly at its offset with no pool lookup and no write barrier.
			/// </summary>
			public unsafe SaveInterface.EStatus status
			{
				get
				{
					nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SaveInterface.__c__DisplayClass113_0.NativeFieldInfoPtr_status);
					// Dereferences the field address as an EStatus, copying the raw stored value;
					// a field that was never written reads as the enum's zero value.
					return *(SaveInterface.EStatus*)num;
				}
				set
				{
					// The assignment below overwrites the stored value in place; no barrier is
					// needed because a value type holds no reference for the collector to track.
					nint pointer = this.Pointer;
					*(SaveInterface.EStatus*)(pointer + (nint)IL2CPP.il2cpp_field_get_offset(SaveInterface.__c__DisplayClass113_0.NativeFieldInfoPtr_status)) = value;
				}
			}

			private static readonly nint NativeFieldInfoPtr_saveReq;

			private static readonly nint NativeFieldInfoPtr_status;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__HandleRequest_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Counterpart of the class above for delete requests: it holds a delete request and a
		/// status and exposes the second HandleRequest native method.
		/// </summary>
		[ObfuscatedName("DraraRel.IO.SaveInterface/<>c__DisplayClass113_1")]
		public sealed class __c__DisplayClass113_1 : Il2CppSystem.Object
		{
			[CallerCount(0)]
			public unsafe __c__DisplayClass113_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_1>.NativeClassPtr))
			{
				nint ptr = 0;
				IL2CPP.il2cpp_runtime_invoke(SaveInterface.__c__DisplayClass113_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			public unsafe void _HandleRequest_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				// Invokes the native body through the handle cached for the second HandleRequest
				// method, so this body is separate from the save request one.
				IL2CPP.il2cpp_runtime_invoke(SaveInterface.__c__DisplayClass113_1.NativeMethodInfoPtr__HandleRequest_b__1_Internal_Void_0, this.Pointer, (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			static __c__DisplayClass113_1()
			{
				Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "<>c__DisplayClass113_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_1>.NativeClassPtr);
				// Field names differ from the save request class (delReq instead of saveReq), and
				// the status handle is looked up again because each class's handle is resolved
				// against its own class pointer.
				SaveInterface.__c__DisplayClass113_1.NativeFieldInfoPtr_delReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_1>.NativeClassPtr, "delReq");
				SaveInterface.__c__DisplayClass113_1.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_1>.NativeClassPtr, "status");
				SaveInterface.__c__DisplayClass113_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_1>.NativeClassPtr, 100684452);
				SaveInterface.__c__DisplayClass113_1.NativeMethodInfoPtr__HandleRequest_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_1>.NativeClassPtr, 100684453);
			}

			public __c__DisplayClass113_1(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Delete request reference; a zero slot comes back as null, and a null value is
			/// written as zero through the write barrier.
			/// </summary>
			public unsafe SaveInterface.DeleteRequest delReq
			{
				get
				{
					nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SaveInterface.__c__DisplayClass113_1.NativeFieldInfoPtr_delReq);
					nint num2 = *(nint*)num;
					SaveInterface.DeleteRequest result;
					if (num2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SaveInterface.DeleteRequest>(num2);
					}
					return result;
				}
				set
				{
					nint pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveInterface.__c__DisplayClass113_1.NativeFieldInfoPtr_delReq)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same inline enum access as the save request status, but using this class's own field
			/// handle, so the two status values never share storage.
			/// </summary>
			public unsafe SaveInterface.EStatus status
			{
				get
				{
					nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SaveInterface.__c__DisplayClass113_1.NativeFieldInfoPtr_status);
					return *(SaveInterface.EStatus*)num;
				}
				set
				{
					nint pointer = this.Pointer;
					*(SaveInterface.EStatus*)(pointer + (nint)IL2CPP.il2cpp_field_get_offset(SaveInterface.__c__DisplayClass113_1.NativeFieldInfoPtr_status)) = value;
				}
			}

			private static readonly nint NativeFieldInfoPtr_delReq;

			private static readonly nint NativeFieldInfoPtr_status;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__HandleRequest_b__1_Internal_Void_0;
		}

		/// <summary>
		/// Holds a raw request together with an IOResult reference, and exposes the third
		/// HandleRequest native method.
		/// </summary>
		[ObfuscatedName("DraraRel.IO.SaveInterface/<>c__DisplayClass113_2")]
		public sealed class __c__DisplayClass113_2 : Il2CppSystem.Object
		{
			[CallerCount(0)]
			public unsafe __c__DisplayClass113_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_2>.NativeClassPtr))
			{
				nint ptr = 0;
				IL2CPP.il2cpp_runtime_invoke(SaveInterface.__c__DisplayClass113_2.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225391, XrefRangeEnd = 225392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _HandleRequest_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				// The native body sees the rawReq and result fields of this instance; afterwards
				// the result can be read through the result property.
				IL2CPP.il2cpp_runtime_invoke(SaveInterface.__c__DisplayClass113_2.NativeMethodInfoPtr__HandleRequest_b__2_Internal_Void_0, this.Pointer, (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			static __c__DisplayClass113_2()
			{
				Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "<>c__DisplayClass113_2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_2>.NativeClassPtr);
				SaveInterface.__c__DisplayClass113_2.NativeFieldInfoPtr_rawReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_2>.NativeClassPtr, "rawReq");
				// Unlike the two classes above, the second captured value here is a reference
				// (result) rather than an enum status, so it is accessed through the pool and
				// barrier path.
				SaveInterface.__c__DisplayClass113_2.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_2>.NativeClassPtr, "result");
				SaveInterface.__c__DisplayClass113_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_2>.NativeClassPtr, 100684454);
				SaveInterface.__c__DisplayClass113_2.NativeMethodInfoPtr__HandleRequest_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass113_2>.NativeClassPtr, 100684455);
			}

			public __c__DisplayClass113_2(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw request reference, handled like the other request fields: zero reads as null,
			/// and writes go through the barrier.
			/// </summary>
			public unsafe SaveInterface.RawRequest rawReq
			{
				get
				{
					nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SaveInterface.__c__DisplayClass113_2.NativeFieldInfoPtr_rawReq);
					nint num2 = *(nint*)num;
					SaveInterface.RawRequest result;
					if (num2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SaveInterface.RawRequest>(num2);
					}
					return result;
				}
				set
				{
					nint pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveInterface.__c__DisplayClass113_2.NativeFieldInfoPtr_rawReq)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// IOResult reference stored in the native object; reads of the same non-zero slot go
			/// through the pool, and a zero slot returns null.
			/// </summary>
			public unsafe IOResult result
			{
				get
				{
					nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SaveInterface.__c__DisplayClass113_2.NativeFieldInfoPtr_result);
					nint num2 = *(nint*)num;
					IOResult result;
					if (num2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IOResult>(num2);
					}
					return result;
				}
				set
				{
					nint pointer = this.Pointer;
					// A write barrier is used because IOResult is a reference type; storing it raw
					// like the status fields would hide it from the collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveInterface.__c__DisplayClass113_2.NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static handle fields for this class, assigned once in its static constructor and
			/// used by every accessor and invoke.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_rawReq;

			private static readonly nint NativeFieldInfoPtr_result;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__HandleRequest_b__2_Internal_Void_0;
		}

		[ObfuscatedName("DraraRel.IO.SaveInterface/<>c__DisplayClass114_0")]
		public sealed partial class __c__DisplayClass114_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for a copy request, one of three captured values for this class
			/// together with the load and save results below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_copyReq;

			private static readonly nint NativeFieldInfoPtr_loadResult;

			/// <summary>
			/// Cached handle for the save result field, which sits next to the load result.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_saveResult;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Three HandleCopyRequest method handles are cached (b__0 to b__2), each selecting a
			/// separate native body that runs on this class's copy request and result fields.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__HandleCopyRequest_b__0_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__HandleCopyRequest_b__1_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__HandleCopyRequest_b__2_Internal_Void_0;
		}
	}
}
