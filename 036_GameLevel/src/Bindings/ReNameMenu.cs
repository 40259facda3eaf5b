// Stand-in for the game's native class ReNameMenu: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

/// <summary>
/// The menu that asks for a name.
/// </summary>
public partial class ReNameMenu : BaseMenu
{
	/// <summary>
	/// Field handles, resolved once in the static constructor. Every property access turns them
	/// into an offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_activeButton;

	private static readonly IntPtr NativeFieldInfoPtr_input;

	/// <summary>
	/// Type initializer: finds the class, forces its static initialization, then resolves the
	/// title, activeButton and input fields by name.
	/// </summary>
	static ReNameMenu()
	{
		Il2CppClassPointerStore<ReNameMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReNameMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReNameMenu>.NativeClassPtr);
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReNameMenu>.NativeClassPtr, "title");
		NativeFieldInfoPtr_activeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReNameMenu>.NativeClassPtr, "activeButton");
		NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReNameMenu>.NativeClassPtr, "input");
	}

	public ReNameMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A reference to a TextMeshProUGUI component held by the menu. The getter reads the pointer at
	/// the field's offset and returns null for zero.
	/// </summary>
	public unsafe TextMeshProUGUI title
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier because the field holds a reference on the native
			// heap. Assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a UIButton: the pointer is read at the offset, null is returned for zero,
	/// and a pooled wrapper is returned otherwise.
	/// </summary>
	public unsafe UIButton activeButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barriered store of the button pointer. Passing null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native TMP_InputField this menu holds, so calls made through it
	/// act on that component.
	/// </summary>
	public unsafe TMP_InputField input
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
			// A zero pointer means no input field is assigned, and callers get null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new input field's pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
