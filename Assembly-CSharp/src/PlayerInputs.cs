using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using InControl;
using UnityEngine;

/// <summary>
/// The native PlayerInputs: one player's action set as the menus read it (the UI arrows and select/back actions,
/// the stick's move vector and the pointer's look vector).
/// </summary>
public class PlayerInputs : PlayerActionSet
{
	/// <summary>
	/// The pointer actions of the set (Action.LookVector: the pointer's screen position).
	/// </summary>
	public class LookActions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_LookVector;

		public unsafe Vector2 LookVector
		{
			get
			{
				return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookVector));
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookVector)) = value;
			}
		}

		static LookActions()
		{
			Il2CppClassPointerStore<LookActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInputs>.NativeClassPtr, "LookActions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookActions>.NativeClassPtr);
			NativeFieldInfoPtr_LookVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookActions>.NativeClassPtr, "LookVector");
		}

		public LookActions(IntPtr pointer)
			: base(pointer)
		{
		}

		public LookActions()
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ActionUIDown;

	private static readonly IntPtr NativeFieldInfoPtr_ActionUILeft;

	private static readonly IntPtr NativeFieldInfoPtr_ActionUIRight;

	private static readonly IntPtr NativeFieldInfoPtr_ActionUIY;

	private static readonly IntPtr NativeFieldInfoPtr_ActionUIA;

	private static readonly IntPtr NativeFieldInfoPtr_ActionDown;

	private static readonly IntPtr NativeFieldInfoPtr_ActionRightMenu;

	private static readonly IntPtr NativeFieldInfoPtr_ActionLeftMenu;

	private static readonly IntPtr NativeFieldInfoPtr_moveVector;

	private static readonly IntPtr NativeFieldInfoPtr_Action;

	public unsafe PlayerAction ActionUIDown
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionUIDown));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionUIDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction ActionUILeft
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionUILeft));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionUILeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction ActionUIRight
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionUIRight));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionUIRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction ActionUIY
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionUIY));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionUIY), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction ActionUIA
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionUIA));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionUIA), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction ActionDown
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionDown));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction ActionRightMenu
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionRightMenu));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionRightMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerAction ActionLeftMenu
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionLeftMenu));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionLeftMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 moveVector
	{
		get
		{
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveVector));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveVector)) = value;
		}
	}

	public unsafe LookActions Action
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LookActions>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlayerInputs()
	{
		Il2CppClassPointerStore<PlayerInputs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerInputs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInputs>.NativeClassPtr);
		NativeFieldInfoPtr_ActionUIDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputs>.NativeClassPtr, "ActionUIDown");
		NativeFieldInfoPtr_ActionUILeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputs>.NativeClassPtr, "ActionUILeft");
		NativeFieldInfoPtr_ActionUIRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputs>.NativeClassPtr, "ActionUIRight");
		NativeFieldInfoPtr_ActionUIY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputs>.NativeClassPtr, "ActionUIY");
		NativeFieldInfoPtr_ActionUIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputs>.NativeClassPtr, "ActionUIA");
		NativeFieldInfoPtr_ActionDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputs>.NativeClassPtr, "ActionDown");
		NativeFieldInfoPtr_ActionRightMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputs>.NativeClassPtr, "ActionRightMenu");
		NativeFieldInfoPtr_ActionLeftMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputs>.NativeClassPtr, "ActionLeftMenu");
		NativeFieldInfoPtr_moveVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputs>.NativeClassPtr, "moveVector");
		NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputs>.NativeClassPtr, "Action");
	}

	public PlayerInputs(IntPtr pointer)
		: base(pointer)
	{
	}

	public PlayerInputs()
	{
	}
}
