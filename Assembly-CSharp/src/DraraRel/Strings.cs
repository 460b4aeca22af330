using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class Strings : Il2CppSystem.Object
{
	static Strings()
	{
		Il2CppClassPointerStore<Strings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "Strings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Strings>.NativeClassPtr);
	}

	public Strings(IntPtr pointer) : base(pointer)
	{
	}

	public class AccessibilityLanguages : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_NewChoiceCentre;
		private static readonly IntPtr NativeFieldInfoPtr_NewChoice_Multi;
		private static readonly IntPtr NativeFieldInfoPtr_NewChoice_Block0;
		private static readonly IntPtr NativeFieldInfoPtr_NewChoice_Block1;
		private static readonly IntPtr NativeFieldInfoPtr_NewChoice_BlockAny;
		private static readonly IntPtr NativeFieldInfoPtr_NewChoice_BlockCentral0;
		private static readonly IntPtr NativeFieldInfoPtr_NewChoice_BlockCentral1;
		private static readonly IntPtr NativeFieldInfoPtr_NewChoice_BlockCentralAny;

		static AccessibilityLanguages()
		{
			Il2CppClassPointerStore<AccessibilityLanguages>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Strings>.NativeClassPtr, "AccessibilityLanguages");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessibilityLanguages>.NativeClassPtr);
			NativeFieldInfoPtr_NewChoiceCentre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessibilityLanguages>.NativeClassPtr, "NewChoiceCentre");
			NativeFieldInfoPtr_NewChoice_Multi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessibilityLanguages>.NativeClassPtr, "NewChoice_Multi");
			NativeFieldInfoPtr_NewChoice_Block0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessibilityLanguages>.NativeClassPtr, "NewChoice_Block0");
			NativeFieldInfoPtr_NewChoice_Block1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessibilityLanguages>.NativeClassPtr, "NewChoice_Block1");
			NativeFieldInfoPtr_NewChoice_BlockAny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessibilityLanguages>.NativeClassPtr, "NewChoice_BlockAny");
			NativeFieldInfoPtr_NewChoice_BlockCentral0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessibilityLanguages>.NativeClassPtr, "NewChoice_BlockCentral0");
			NativeFieldInfoPtr_NewChoice_BlockCentral1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessibilityLanguages>.NativeClassPtr, "NewChoice_BlockCentral1");
			NativeFieldInfoPtr_NewChoice_BlockCentralAny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessibilityLanguages>.NativeClassPtr, "NewChoice_BlockCentralAny");
		}

		public AccessibilityLanguages(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe string NewChoiceCentre
		{
			get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewChoiceCentre, &value); return IL2CPP.Il2CppStringToManaged(value); }
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NewChoiceCentre, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public static unsafe string NewChoice_Multi
		{
			get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewChoice_Multi, &value); return IL2CPP.Il2CppStringToManaged(value); }
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NewChoice_Multi, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public static unsafe string NewChoice_Block0
		{
			get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewChoice_Block0, &value); return IL2CPP.Il2CppStringToManaged(value); }
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NewChoice_Block0, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public static unsafe string NewChoice_Block1
		{
			get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewChoice_Block1, &value); return IL2CPP.Il2CppStringToManaged(value); }
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NewChoice_Block1, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public static unsafe string NewChoice_BlockAny
		{
			get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewChoice_BlockAny, &value); return IL2CPP.Il2CppStringToManaged(value); }
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NewChoice_BlockAny, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public static unsafe string NewChoice_BlockCentral0
		{
			get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewChoice_BlockCentral0, &value); return IL2CPP.Il2CppStringToManaged(value); }
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NewChoice_BlockCentral0, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public static unsafe string NewChoice_BlockCentral1
		{
			get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewChoice_BlockCentral1, &value); return IL2CPP.Il2CppStringToManaged(value); }
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NewChoice_BlockCentral1, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public static unsafe string NewChoice_BlockCentralAny
		{
			get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewChoice_BlockCentralAny, &value); return IL2CPP.Il2CppStringToManaged(value); }
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NewChoice_BlockCentralAny, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
	}
}
