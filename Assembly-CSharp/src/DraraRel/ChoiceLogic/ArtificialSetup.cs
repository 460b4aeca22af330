using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.ChoiceLogic;

public class ArtificialSetup : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_useArtificialDeadlock;
	private static readonly IntPtr NativeFieldInfoPtr_deadlockType;
	private static readonly IntPtr NativeFieldInfoPtr_useArtificialConsensus;
	private static readonly IntPtr NativeFieldInfoPtr_consensusType;

	static ArtificialSetup()
	{
		Il2CppClassPointerStore<ArtificialSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "ArtificialSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtificialSetup>.NativeClassPtr);
		NativeFieldInfoPtr_useArtificialDeadlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtificialSetup>.NativeClassPtr, "useArtificialDeadlock");
		NativeFieldInfoPtr_deadlockType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtificialSetup>.NativeClassPtr, "deadlockType");
		NativeFieldInfoPtr_useArtificialConsensus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtificialSetup>.NativeClassPtr, "useArtificialConsensus");
		NativeFieldInfoPtr_consensusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtificialSetup>.NativeClassPtr, "consensusType");
	}

	public ArtificialSetup(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool useArtificialDeadlock
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useArtificialDeadlock));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useArtificialDeadlock)) = value;
	}

	public unsafe OptionGroupLogic.EDeadlockType deadlockType
	{
		get => *(OptionGroupLogic.EDeadlockType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadlockType));
		set => *(OptionGroupLogic.EDeadlockType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadlockType)) = value;
	}

	public unsafe bool useArtificialConsensus
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useArtificialConsensus));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useArtificialConsensus)) = value;
	}

	public unsafe OptionGroupLogic.EConsensusType consensusType
	{
		get => *(OptionGroupLogic.EConsensusType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consensusType));
		set => *(OptionGroupLogic.EConsensusType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consensusType)) = value;
	}
}
