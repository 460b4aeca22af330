/*
 * Lets managed code reach a class that lives in the IL2CPP runtime: it calls the class's static
 * GetIssues method and reads or replaces its three static delegate fields. The static constructor
 * finds the native class, runs the class's native static initialiser, and looks up the field and
 * method handles that every other member uses. Each call goes through il2cpp_runtime_invoke. A
 * native exception is rethrown as a managed one, and a returned object pointer is wrapped through
 * Il2CppObjectPool, with a zero pointer becoming null. The two nested delegate wrappers turn
 * managed Func delegates into native delegates, so that they can be stored in the static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Sanitising
{
	/// <summary>
	/// Abstract, and built only from an existing native object pointer; nearly everything useful on
	/// it is static.
	/// </summary>
	public abstract class EditorSanitiseInterface : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at this pointer and does not create a new one.
		/// </summary>
		public EditorSanitiseInterface(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles are filled in once by the static constructor, using metadata tokens, and
		/// each call passes one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetIssues_Public_Static_List_1_Issue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Static_Boolean_Scene_0;

		private static readonly IntPtr NativeMethodInfoPtr_SanitiseAndReport_Public_Static_Boolean_Scene_0;

		/// <summary>
		/// Field handles for the three native static delegate fields are looked up by name; the
		/// property accessors read and write the fields through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DoSanitiseCall;

		private static readonly IntPtr NativeFieldInfoPtr_GetIssuesCall;

		private static readonly IntPtr NativeFieldInfoPtr_DoSanitiseAndReportCall;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170697, XrefRangeEnd = 170699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.List<Issue> GetIssues()
		{
			IntPtr exception;
			// The method is static, so the instance pointer is IntPtr.Zero, and because it takes
			// no arguments the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EditorSanitiseInterface.NativeMethodInfoPtr_GetIssues_Public_Static_List_1_Issue_0, IntPtr.Zero, (void**)null, out exception);
			// A native exception comes back as a non-zero pointer and is thrown here, before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = result;
			// A zero result means the native method returned null; any other pointer is wrapped as
			// a managed List of Issue.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Issue>>(intPtr);
		}

		static EditorSanitiseInterface()
		{
			// The class pointer has to be stored first, because every field and method lookup
			// below reads it, and so does the nested delegate types' lookup.
			Il2CppClassPointerStore<EditorSanitiseInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Sanitising", "EditorSanitiseInterface");
			// Runs the native class's static initialiser, so the static delegate fields hold their
			// initial values before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorSanitiseInterface>.NativeClassPtr);
			EditorSanitiseInterface.NativeFieldInfoPtr_DoSanitiseCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorSanitiseInterface>.NativeClassPtr, "DoSanitiseCall");
			EditorSanitiseInterface.NativeFieldInfoPtr_GetIssuesCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorSanitiseInterface>.NativeClassPtr, "GetIssuesCall");
			EditorSanitiseInterface.NativeFieldInfoPtr_DoSanitiseAndReportCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorSanitiseInterface>.NativeClassPtr, "DoSanitiseAndReportCall");
			// The three consecutive tokens are assigned in the order GetIssues, Sanitise,
			// SanitiseAndReport.
			EditorSanitiseInterface.NativeMethodInfoPtr_GetIssues_Public_Static_List_1_Issue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorSanitiseInterface>.NativeClassPtr, 100680682);
			EditorSanitiseInterface.NativeMethodInfoPtr_Sanitise_Public_Static_Boolean_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorSanitiseInterface>.NativeClassPtr, 100680683);
			EditorSanitiseInterface.NativeMethodInfoPtr_SanitiseAndReport_Public_Static_Boolean_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorSanitiseInterface>.NativeClassPtr, 100680684);
		}

		/// <summary>
		/// Reads and writes a native static field that holds a SanitiseDelegate; an empty field
		/// reads back as null.
		/// </summary>
		public unsafe static EditorSanitiseInterface.SanitiseDelegate DoSanitiseCall
		{
			get
			{
				IntPtr value;
				// Copies the field's raw object pointer into the local, which the getter then
				// wraps or maps to null.
				IL2CPP.il2cpp_field_static_get_value(EditorSanitiseInterface.NativeFieldInfoPtr_DoSanitiseCall, (void*)(&value));
				IntPtr intPtr = value;
				EditorSanitiseInterface.SanitiseDelegate extraParameter;
				if (intPtr == IntPtr.Zero)
				{
					extraParameter = null;
				}
				else
				{
					extraParameter = Il2CppObjectPool.Get<EditorSanitiseInterface.SanitiseDelegate>(intPtr);
				}
				return extraParameter;
			}
			set
			{
				// Stores the wrapper's native pointer in the static field, so later native reads
				// of the field see the new delegate.
				IL2CPP.il2cpp_field_static_set_value(EditorSanitiseInterface.NativeFieldInfoPtr_DoSanitiseCall, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same pattern as DoSanitiseCall, but the field holds a parameterless delegate that
		/// returns the issue list.
		/// </summary>
		public unsafe static EditorSanitiseInterface.GetIssuesDelegate GetIssuesCall
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(EditorSanitiseInterface.NativeFieldInfoPtr_GetIssuesCall, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EditorSanitiseInterface.GetIssuesDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EditorSanitiseInterface.NativeFieldInfoPtr_GetIssuesCall, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Uses the same SanitiseDelegate type as DoSanitiseCall, so one Func taking a Scene and
		/// returning bool can be given to either field.
		/// </summary>
		public unsafe static EditorSanitiseInterface.SanitiseDelegate DoSanitiseAndReportCall
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(EditorSanitiseInterface.NativeFieldInfoPtr_DoSanitiseAndReportCall, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EditorSanitiseInterface.SanitiseDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EditorSanitiseInterface.NativeFieldInfoPtr_DoSanitiseAndReportCall, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Wraps a native delegate that takes a Scene and returns a bool.
		/// </summary>
		public sealed class SanitiseDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Scene_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Scene_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The result is thrown away; the call is only there so that a wrapper with no
				// native object fails before the arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A one-slot argument array on the stack, holding the IAsyncResult pointer as the
				// only argument.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(EditorSanitiseInterface.SanitiseDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a boxed bool; unboxing gives a pointer to its payload,
				// which is read as the result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			static SanitiseDelegate()
			{
				// The nested type is found through the outer class pointer, so
				// EditorSanitiseInterface's class pointer must already be set.
				Il2CppClassPointerStore<EditorSanitiseInterface.SanitiseDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditorSanitiseInterface>.NativeClassPtr, "SanitiseDelegate");
				EditorSanitiseInterface.SanitiseDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorSanitiseInterface.SanitiseDelegate>.NativeClassPtr, 100680685);
				EditorSanitiseInterface.SanitiseDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorSanitiseInterface.SanitiseDelegate>.NativeClassPtr, 100680686);
				EditorSanitiseInterface.SanitiseDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Scene_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorSanitiseInterface.SanitiseDelegate>.NativeClassPtr, 100680687);
				EditorSanitiseInterface.SanitiseDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorSanitiseInterface.SanitiseDelegate>.NativeClassPtr, 100680688);
			}

			public SanitiseDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a lambda be assigned straight to a property, for example DoSanitiseCall =
			/// (Func&lt;Scene, bool&gt;)(s =&gt; true); ConvertDelegate builds the native delegate
			/// that calls back into the Func.
			/// </summary>
			public static implicit operator EditorSanitiseInterface.SanitiseDelegate(System.Func<UnityEngine.SceneManagement.Scene, bool> a)
			{
				return DelegateSupport.ConvertDelegate<EditorSanitiseInterface.SanitiseDelegate>(a);
			}

			public static EditorSanitiseInterface.SanitiseDelegate operator +(EditorSanitiseInterface.SanitiseDelegate a, EditorSanitiseInterface.SanitiseDelegate b)
			{
				// Combine yields a native multicast delegate, which is then rewrapped as this type
				// so that invoking it runs a and then b.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<EditorSanitiseInterface.SanitiseDelegate>();
			}

			public static EditorSanitiseInterface.SanitiseDelegate operator -(EditorSanitiseInterface.SanitiseDelegate a, EditorSanitiseInterface.SanitiseDelegate b)
			{
				// Removing a delegate's only entry, as in a - a, leaves Remove with null, so the
				// cast is skipped and null is returned.
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				EditorSanitiseInterface.SanitiseDelegate result = null;
				if (@delegate != null)
				{
					result = @delegate.Cast<EditorSanitiseInterface.SanitiseDelegate>();
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps a native delegate that takes no arguments and returns a List of Issue; it is the
		/// type of the GetIssuesCall field.
		/// </summary>
		public sealed class GetIssuesDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_List_1_Issue_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_List_1_Issue_IAsyncResult_0;

			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.List<Issue> Invoke()
			{
				// Only a null check on this; the returned pointer is unused.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Invoke takes no parameters, so the argument array is null and only the
				// delegate's own pointer is passed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(EditorSanitiseInterface.GetIssuesDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_List_1_Issue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = result;
				// A zero pointer means the delegate returned null; any other pointer is wrapped as
				// a managed list.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Issue>>(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Two slots, in the order of the native signature: the callback first, then the
				// caller's state object.
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(EditorSanitiseInterface.GetIssuesDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = result;
				// The async result handle is wrapped so that it can be passed back to EndInvoke
				// later.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.List<Issue> EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Holds the IAsyncResult that a BeginInvoke call returned; it is EndInvoke's only
				// argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(EditorSanitiseInterface.GetIssuesDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_List_1_Issue_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = result2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Issue>>(intPtr);
			}

			static GetIssuesDelegate()
			{
				// As with SanitiseDelegate, this lookup needs the outer class pointer to be set
				// already.
				Il2CppClassPointerStore<EditorSanitiseInterface.GetIssuesDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditorSanitiseInterface>.NativeClassPtr, "GetIssuesDelegate");
				EditorSanitiseInterface.GetIssuesDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorSanitiseInterface.GetIssuesDelegate>.NativeClassPtr, 100680689);
				EditorSanitiseInterface.GetIssuesDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_List_1_Issue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorSanitiseInterface.GetIssuesDelegate>.NativeClassPtr, 100680690);
				EditorSanitiseInterface.GetIssuesDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorSanitiseInterface.GetIssuesDelegate>.NativeClassPtr, 100680691);
				EditorSanitiseInterface.GetIssuesDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_List_1_Issue_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorSanitiseInterface.GetIssuesDelegate>.NativeClassPtr, 100680692);
			}

			public GetIssuesDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Func returning the issue list, so it can be assigned straight to
			/// GetIssuesCall.
			/// </summary>
			public static implicit operator EditorSanitiseInterface.GetIssuesDelegate(System.Func<Il2CppSystem.Collections.Generic.List<Issue>> a)
			{
				return DelegateSupport.ConvertDelegate<EditorSanitiseInterface.GetIssuesDelegate>(a);
			}

			public static EditorSanitiseInterface.GetIssuesDelegate operator +(EditorSanitiseInterface.GetIssuesDelegate a, EditorSanitiseInterface.GetIssuesDelegate b)
			{
				// Chains two delegates into one native multicast delegate and rewraps it.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<EditorSanitiseInterface.GetIssuesDelegate>();
			}

			public static EditorSanitiseInterface.GetIssuesDelegate operator -(EditorSanitiseInterface.GetIssuesDelegate a, EditorSanitiseInterface.GetIssuesDelegate b)
			{
				// Remove returns null when nothing is left, for example a - a, and the guard below
				// then leaves the result null instead of casting.
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				EditorSanitiseInterface.GetIssuesDelegate result = null;
				if (@delegate != null)
				{
					result = @delegate.Cast<EditorSanitiseInterface.GetIssuesDelegate>();
				}
				return result;
			}
		}
	}
}
