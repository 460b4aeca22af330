/*
 * Acts as a managed proxy for a native IL2CPP object of the class LogicFlowInstruction. The static
 * constructor finds and initialises the native class and caches handles for its two fields and its
 * methods, and every other member relies on those handles. The two properties read and write the
 * object's reference fields directly in native memory, and the object pool turns raw pointers into
 * managed wrappers. Each method packs its arguments into a pointer array, asks the runtime to run
 * the native method, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DraraRel;
using DraraRel.Sanitising;

namespace DraraRel;

/// <summary>
/// Derives from LogicFlow, so an instance of this class can itself be stored in another instance's
/// m_nextFlow.
/// </summary>
public sealed class LogicFlowInstruction : LogicFlow
{
	public unsafe LogicFlow m_nextFlow
	{
		get
		{
			// The field offset is asked of the runtime on every read rather than cached. The
			// address is the object base plus that offset, so an object at 0x1000 with offset 0x18
			// reads the pointer stored at 0x1018.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicFlowInstruction.NativeFieldInfoPtr_m_nextFlow);
			nint value = *(nint*)fieldAddress;
			// A zero pointer becomes null, so an unset field reads as null instead of throwing.
			// Any other pointer is wrapped through the pool as a LogicFlow.
			return value == 0 ? null : Il2CppObjectPool.Get<LogicFlow>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the
			// collector learns of the new reference. Il2CppObjectBaseToPtr, not the NotNull form,
			// lets a null value write zero and clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicFlowInstruction.NativeFieldInfoPtr_m_nextFlow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScriptInstruction m_instruction
	{
		get
		{
			// Same offset lookup as m_nextFlow, but using this field's own handle.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicFlowInstruction.NativeFieldInfoPtr_m_instruction);
			nint value = *(nint*)fieldAddress;
			// Zero maps to null, and any other pointer is wrapped as a ScriptInstruction.
			return value == 0 ? null : Il2CppObjectPool.Get<ScriptInstruction>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A barriered write as in m_nextFlow's setter, and assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicFlowInstruction.NativeFieldInfoPtr_m_instruction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Zero until the static constructor fills it in; both m_nextFlow accessors pass it to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_nextFlow;

	private static readonly nint NativeFieldInfoPtr_m_instruction;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each wrapper
	/// below hands its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputName_Public_Virtual_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputState_Public_Virtual_LogicFlow_Int32_ELogicLevel_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputStates_Public_Virtual_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResolveState_Public_Virtual_BaseState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckForIncorrectUsage_Private_Void_ISceneSanitiser_0;

	private static readonly nint NativeMethodInfoPtr_EnsureNoUseOfVariables_Private_Void_ISceneSanitiser_List_1_BaseVariable_LogicFlow_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 119454L, XrefRangeEnd = 119455L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The method takes no arguments, so null stands in for the argument array. The out
		// exception is non-zero only if the native code threw, and the next call rethrows it on
		// the managed side.
		IL2CPP.il2cpp_runtime_invoke(LogicFlowInstruction.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 119455L, XrefRangeEnd = 119457L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Invokes through the handle cached for this class's Start, with the same no-argument
		// pattern as Awake.
		IL2CPP.il2cpp_runtime_invoke(LogicFlowInstruction.NativeMethodInfoPtr_Start_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 119470L, RefRangeEnd = 119474L, XrefRangeStart = 119457L, XrefRangeEnd = 119470L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Same no-argument call shape; any native exception surfaces as a managed one right after
		// the call.
		IL2CPP.il2cpp_runtime_invoke(LogicFlowInstruction.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BootStrapInEditor()
	{
		// Another parameterless call, through the handle cached for BootStrapInEditor.
		IL2CPP.il2cpp_runtime_invoke(LogicFlowInstruction.NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 119474L, XrefRangeEnd = 119516L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Validate(ISceneSanitiser sanitiser)
	{
		// A one-slot argument array is allocated on the stack. It only has to live for the call,
		// because invoke reads it before returning.
		void** obj = stackalloc void*[(int)1];
		// Il2CppObjectBaseToPtr gives zero for a null sanitiser, so null is passed on to native
		// code rather than rejected here.
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sanitiser);
		IL2CPP.il2cpp_runtime_invoke(LogicFlowInstruction.NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 119530L, RefRangeEnd = 119532L, XrefRangeStart = 119519L, XrefRangeEnd = 119530L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Execute()
	{
		// The instance pointer goes through the NotNull conversion, as in every wrapper here,
		// while the argument list stays empty.
		IL2CPP.il2cpp_runtime_invoke(LogicFlowInstruction.NativeMethodInfoPtr_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 119544L, XrefRangeEnd = 119565L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForIncorrectUsage(ISceneSanitiser sanitiser)
	{
		// Argument packing matches Validate: one stack slot holding the sanitiser's native
		// pointer.
		void** obj = stackalloc void*[(int)1];
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sanitiser);
		IL2CPP.il2cpp_runtime_invoke(LogicFlowInstruction.NativeMethodInfoPtr_CheckForIncorrectUsage_Private_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogicFlowInstruction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object through
		// il2cpp_object_new. This call runs the native constructor on it, so the object is not
		// left in its zeroed state.
		IL2CPP.il2cpp_runtime_invoke(LogicFlowInstruction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LogicFlowInstruction()
	{
		// The class is looked up by assembly, namespace and name. The result goes into the shared
		// pointer store, which the parameterless constructor reads when it allocates.
		Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LogicFlowInstruction");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr);
		// Field handles are found by name, which must match the native field names exactly for the
		// property accessors to reach the right offsets.
		LogicFlowInstruction.NativeFieldInfoPtr_m_nextFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr, "m_nextFlow");
		LogicFlowInstruction.NativeFieldInfoPtr_m_instruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr, "m_instruction");
		// Unlike fields, methods are resolved by metadata token rather than by name, each token
		// giving the handle that one wrapper above invokes.
		LogicFlowInstruction.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr, 100675382);
		LogicFlowInstruction.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr, 100675383);
		LogicFlowInstruction.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr, 100675384);
		LogicFlowInstruction.NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr, 100675385);
		LogicFlowInstruction.NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr, 100675386);
		LogicFlowInstruction.NativeMethodInfoPtr_GetOutputName_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr, 100675387);
		LogicFlowInstruction.NativeMethodInfoPtr_GetOutputState_Public_Virtual_LogicFlow_Int32_ELogicLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr, 100675388);
		LogicFlowInstruction.NativeMethodInfoPtr_GetOutputStates_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr, 100675389);
		LogicFlowInstruction.NativeMethodInfoPtr_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr, 100675390);
		LogicFlowInstruction.NativeMethodInfoPtr_ResolveState_Public_Virtual_BaseState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr, 100675391);
		LogicFlowInstruction.NativeMethodInfoPtr_CheckForIncorrectUsage_Private_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr, 100675392);
		LogicFlowInstruction.NativeMethodInfoPtr_EnsureNoUseOfVariables_Private_Void_ISceneSanitiser_List_1_BaseVariable_LogicFlow_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr, 100675393);
		LogicFlowInstruction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicFlowInstruction>.NativeClassPtr, 100675394);
	}

	/// <summary>
	/// Wraps a native pointer without allocating or running a native constructor. The parameterless
	/// constructor chains here after il2cpp_object_new, and it also serves for native objects that
	/// already exist.
	/// </summary>
	public LogicFlowInstruction(nint pointer)
		: base(pointer)
	{
	}
}
