/*
 * Lets managed code create and drive a native IL2CPP PathRefresher through Il2CppInterop. The
 * object carries a CrossSceneConnector reference in a native field and runs a native Apply that
 * yields a bool. Handles for the class, the m_connector field and both methods are fetched once in
 * the static constructor. Every instance member shares these handles, using them to send calls
 * into the runtime or to work out field addresses.
 */
namespace DraraRel
{
	public class PathRefresher : Il2CppSystem.Object	{
		[Il2CppInterop.Common.Attributes.CallerCount(101)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PathRefresher(CrossSceneConnector connector) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PathRefresher>.NativeClassPtr))
		{
			System.IntPtr ptr;
			// A single stack slot holds the connector's native pointer as the only argument; it is
			// zero when connector is null.
			System.IntPtr* intptr = stackalloc System.IntPtr[1];
			*intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connector);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PathRefresher.NativeMethodInfoPtr__ctor_Public_Void_CrossSceneConnector_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr, out ptr);
			// Turns an exception raised by the native constructor into a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe bool Apply()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// Apply takes no parameters, so null is passed as the argument array; the return value
			// arrives boxed.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PathRefresher.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool out of the unboxed value data.
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static PathRefresher()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PathRefresher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PathRefresher");
			// Class initialization runs before the member lookups, which need the resolved class
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PathRefresher>.NativeClassPtr);
			PathRefresher.NativeFieldInfoPtr_m_connector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PathRefresher>.NativeClassPtr, "m_connector");
			PathRefresher.NativeMethodInfoPtr__ctor_Public_Void_CrossSceneConnector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PathRefresher>.NativeClassPtr, 100671105);
			PathRefresher.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PathRefresher>.NativeClassPtr, 100671106);
		}

		/// <summary>
		/// Used for a native object that already exists, including by the allocating constructor
		/// above.
		/// </summary>
		public PathRefresher(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe CrossSceneConnector m_connector
		{
			get
			{
				System.IntPtr source = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathRefresher.NativeFieldInfoPtr_m_connector));
				// Dereferences the slot at the object address plus the field offset to get the
				// native connector pointer.
				System.IntPtr destination = *(System.IntPtr*)source;
				if (destination == System.IntPtr.Zero)
				{
					return null;
				}
				// A non-zero pointer is mapped to a managed wrapper through the object pool.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CrossSceneConnector>(destination);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr destination = (System.IntPtr)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathRefresher.NativeFieldInfoPtr_m_connector));
				// Writing through the write barrier keeps the garbage collector aware of the new
				// reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_connector;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CrossSceneConnector_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_0;
	}
}
