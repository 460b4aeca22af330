/*
 * Wraps a native IL2CPP ConditionalSection object so managed code can build one, add condition
 * strings to it, query whether it is redundant, serialise it, and read or replace its condition
 * list. The static constructor resolves the native class once and caches one field handle and six
 * method handles. Every later member relies on those cached handles, which the runtime guarantees
 * are set before any member runs. Constructors allocate the native object first and then run the
 * native constructor on it. Calls pass arguments as a pointer array and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel
{
	public class ConditionalSection : CompoundContentSection
	{
		/// <summary>
		/// Field handle for the native condition list; the property below turns it into a byte
		/// offset into the object.
		/// </summary>
		private static readonly IntPtr s_conditionsField;
		private static readonly IntPtr s_constructorWithConditionMethod;
		private static readonly IntPtr s_constructorMethod;
		private static readonly IntPtr s_addConditionMethod;
		private static readonly IntPtr s_logContentMethod;
		private static readonly IntPtr s_isRedundantMethod;
		private static readonly IntPtr s_serialiseContentMethod;

		static ConditionalSection()
		{
			// The class pointer must be stored and initialised before the field and method lookups
			// that follow, since each lookup is made against it.
			Il2CppClassPointerStore<ConditionalSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ConditionalSection");
			IntPtr nativeClass = Il2CppClassPointerStore<ConditionalSection>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(nativeClass);
			s_conditionsField = IL2CPP.GetIl2CppField(nativeClass, "m_conditions");
			s_constructorWithConditionMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100675065);
			s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100675066);
			s_addConditionMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100675067);
			s_logContentMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100675068);
			s_isRedundantMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100675069);
			s_serialiseContentMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100675070);
		}

		public ConditionalSection(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ConditionalSection(string condition)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalSection>.NativeClassPtr))
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			// The managed string is copied into a native string and passed as the single argument.
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(condition);
			// The chained constructor has already allocated the native object; this call runs the
			// native constructor on it, and the exception pointer is then turned into a managed
			// throw.
			IL2CPP.il2cpp_runtime_invoke(s_constructorWithConditionMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe ConditionalSection()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalSection>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(s_constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void AddCondition(string condition)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(condition);
			IL2CPP.il2cpp_runtime_invoke(s_addConditionMethod, self, (void**)arguments, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe bool IsRedundant()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolved through the object's virtual table so an override in a native subclass is
			// the one that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, s_isRedundantMethod);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed; unboxing gives a pointer to the raw bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public override unsafe int SerialiseContent(Il2CppSystem.Collections.Generic.List<SerialisedContent> output)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// Uses the non-throwing conversion, so a null list reaches native code as a zero
			// pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, s_serialiseContentMethod);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> m_conditions
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field lives at a fixed offset from the object's base address, for example
				// base plus 16 if the runtime reports offset 16.
				byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(s_conditionsField);
				IntPtr value = *(IntPtr*)fieldAddress;
				// An unset field yields null instead of a wrapper around a zero pointer.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(s_conditionsField);
				// Stored through the GC write barrier so the collector sees the new reference; a
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
