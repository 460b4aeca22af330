/*
 * Lets managed code read and write the float field t of a native IL2CPP iterator object nested in
 * TeamPlayStyleMenu. The static constructor resolves the native class and the field handle once.
 * The property then reads or writes the float directly at that field's offset inside the wrapped
 * object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace DraraRel.MenuSystem;

public partial class TeamPlayStyleMenu : GameStatsMenu<TeamPlayStyleMenu>
{
	public sealed partial class _RoleTitleAnimation_d__50 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__t_5__3;

		/// <summary>
		/// Finds the nested native class by name under TeamPlayStyleMenu, initializes it, then
		/// caches the "&lt;t&gt;5__3" field handle used by the property.
		/// </summary>
		static _RoleTitleAnimation_d__50()
		{
			Il2CppClassPointerStore<_RoleTitleAnimation_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "<RoleTitleAnimation>d__50");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RoleTitleAnimation_d__50>.NativeClassPtr);
			NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RoleTitleAnimation_d__50>.NativeClassPtr, "<t>5__3");
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating a new one.
		/// </summary>
		public _RoleTitleAnimation_d__50(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The offset is looked up through the cached handle on each access. No GC write barrier is
		/// used because the value is a float, not a reference.
		/// </summary>
		public unsafe float _t_5__3
		{
			get
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu._RoleTitleAnimation_d__50.NativeFieldInfoPtr__t_5__3));
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu._RoleTitleAnimation_d__50.NativeFieldInfoPtr__t_5__3)) = value;
			}
		}
	}
}
