/*
 * Wraps a native serializable class that pairs a Categories value with a TextMeshPro font asset,
 * an underlay material and a float font-size offset; FontSettings holds these entries in its list.
 * The static constructor resolves four field handles by name and two method handles by token.
 * Value properties read and write directly at the field offset. Reference properties map a zero
 * pointer to null and store through the GC write barrier. The static GamesInGameLanguages is
 * invoked on the native side, and its string array is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace DraraRel;

[Serializable]
public class TextCategory : Il2CppSystem.Object
{
	/// <summary>
	/// Members take implicit values from 0 (Default) up to 10 (Dynamic), and the native field
	/// stores this number. Inserting or reordering members would therefore change how existing
	/// stored values are read.
	/// </summary>
	public enum Categories
	{
		Default,
		Bebas,
		Lato,
		SourceSans,
		ChoiceLargeLine,
		ChoiceSmallLine,
		DialogueChoice,
		Pager,
		Phone,
		Letter,
		Dynamic
	}

	private static readonly IntPtr NativeFieldInfoPtr_Category;

	private static readonly IntPtr NativeFieldInfoPtr_FontAsset;

	private static readonly IntPtr NativeFieldInfoPtr_UnderlayMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_FontSizeOffset;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Categories_0;

	private static readonly IntPtr NativeMethodInfoPtr_GamesInGameLanguages_Public_Static_Il2CppStringArray_0;

	/// <summary>
	/// Makes a static native call with no arguments and no instance. A zero result comes back as
	/// null; otherwise the object pool wraps the native string array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161300, XrefRangeEnd = 161332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GamesInGameLanguages()
	{
		void** args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GamesInGameLanguages_Public_Static_Il2CppStringArray_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (!(result == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppStringArray>(result);
		}
		return null;
	}

	static TextCategory()
	{
		Il2CppClassPointerStore<TextCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TextCategory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextCategory>.NativeClassPtr);
		NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCategory>.NativeClassPtr, "Category");
		NativeFieldInfoPtr_FontAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCategory>.NativeClassPtr, "FontAsset");
		NativeFieldInfoPtr_UnderlayMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCategory>.NativeClassPtr, "UnderlayMaterial");
		NativeFieldInfoPtr_FontSizeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCategory>.NativeClassPtr, "FontSizeOffset");
		NativeMethodInfoPtr__ctor_Public_Void_Categories_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCategory>.NativeClassPtr, 100679354);
		NativeMethodInfoPtr_GamesInGameLanguages_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCategory>.NativeClassPtr, 100679355);
	}

	/// <summary>
	/// The only managed constructor. It binds to an existing native object and runs no native
	/// constructor code.
	/// </summary>
	public TextCategory(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <remarks>
	/// <para><strong>IL2CPP interop.</strong> Instance wrapper. Underlying type: <c>DraraRel.TextCategory.Categories</c>.</para>
	/// </remarks>
	public unsafe Categories Category
	{
		get
		{
			// Reads the enum as its underlying int at the field offset. A stored value outside 0
			// to 10 is still returned, as an unnamed Categories value.
			return *(Categories*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
		}
		set
		{
			*(Categories*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)) = value;
		}
	}

	/// <remarks>
	/// <para><strong>IL2CPP interop.</strong> Instance wrapper. Underlying type: <c>TMPro.TMP_FontAsset</c>.</para>
	/// </remarks>
	public unsafe TMP_FontAsset FontAsset
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FontAsset));
			// A zero pointer means no font asset is assigned, so null is returned.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TMP_FontAsset>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The non-NotNull conversion lets a null value clear the field, and the write barrier
			// keeps the native collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FontAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <remarks>
	/// <para><strong>IL2CPP interop.</strong> Instance wrapper. Underlying type: <c>UnityEngine.Material</c>.</para>
	/// </remarks>
	public unsafe Material UnderlayMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnderlayMaterial));
			// As with FontAsset, an unset material field yields null rather than a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the material pointer through the write barrier; assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnderlayMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <remarks>
	/// <para><strong>IL2CPP interop.</strong> Instance wrapper. Underlying type: <c>float</c>.</para>
	/// </remarks>
	public unsafe float FontSizeOffset
	{
		get
		{
			// The float is read and written directly at its offset, without a barrier, because it
			// is not a reference.
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FontSizeOffset));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FontSizeOffset)) = value;
		}
	}
}
