/*
 * Lets managed code create and drive a native IL2CPP ExposedReferenceCleaner through
 * Il2CppInterop. The object holds one CrossSceneConnector reference and offers an Apply operation
 * that returns a bool. The static constructor looks up the native class, field and method handles
 * once, and the constructors, Apply and m_connector all use those shared handles to reach native
 * memory or call into the runtime. Creating an instance allocates the native object first and then
 * runs its native constructor, so the connector field is set on the native side.
 */
namespace DraraRel
{
	public class ExposedReferenceCleaner : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(101)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExposedReferenceCleaner(CrossSceneConnector connector) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExposedReferenceCleaner>.NativeClassPtr))
		{
			// The native constructor takes one argument, so a one-slot stack buffer serves as the
			// argument array; a null connector goes in as a zero pointer.
			System.IntPtr ptr;
			System.IntPtr* intptr = stackalloc System.IntPtr[1];
			*intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connector);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExposedReferenceCleaner.NativeMethodInfoPtr__ctor_Public_Void_CrossSceneConnector_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr, out ptr);
			// An exception thrown by the native constructor comes back through ptr and is rethrown
			// here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe bool Apply()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// No arguments are passed, so the argument array is null; the native result comes back
			// as a boxed object.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExposedReferenceCleaner.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is read straight from its unboxed data pointer.
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static ExposedReferenceCleaner()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ExposedReferenceCleaner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ExposedReferenceCleaner");
			// The class is initialized before its field and method handles are looked up, and
			// every instance member depends on these static handles.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExposedReferenceCleaner>.NativeClassPtr);
			ExposedReferenceCleaner.NativeFieldInfoPtr_m_connector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExposedReferenceCleaner>.NativeClassPtr, "m_connector");
			ExposedReferenceCleaner.NativeMethodInfoPtr__ctor_Public_Void_CrossSceneConnector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExposedReferenceCleaner>.NativeClassPtr, 100671107);
			ExposedReferenceCleaner.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExposedReferenceCleaner>.NativeClassPtr, 100671108);
		}

		/// <summary>
		/// Wraps a native object that already exists; the public constructor chains here after
		/// allocating one.
		/// </summary>
		public ExposedReferenceCleaner(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe CrossSceneConnector m_connector
		{
			get
			{
				// The field is read from native memory at the object's address plus the field
				// offset the runtime reports.
				System.IntPtr source = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExposedReferenceCleaner.NativeFieldInfoPtr_m_connector));
				System.IntPtr destination = *(System.IntPtr*)source;
				// A zero pointer means no connector is set, so null is returned instead of a
				// wrapper.
				if (destination == System.IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CrossSceneConnector>(destination);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr destination = (System.IntPtr)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExposedReferenceCleaner.NativeFieldInfoPtr_m_connector));
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a null value writes a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_connector;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CrossSceneConnector_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_0;
	}
}
