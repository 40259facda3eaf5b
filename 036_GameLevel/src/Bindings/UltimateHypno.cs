// Stand-in for the game's native class UltimateHypno: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The ultimate hypno-shroom.
/// </summary>
public class UltimateHypno : Plant
{
	/// <summary>
	/// Field-info handle for mag1. It and the mag2 and mag3 handles are set once when the class is
	/// first touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mag1;

	private static readonly IntPtr NativeFieldInfoPtr_mag2;

	private static readonly IntPtr NativeFieldInfoPtr_mag3;

	/// <summary>
	/// Only field lookups follow class initialization, because this binding exposes no methods of
	/// its own.
	/// </summary>
	static UltimateHypno()
	{
		Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHypno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr);
		NativeFieldInfoPtr_mag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "mag1");
		NativeFieldInfoPtr_mag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "mag2");
		NativeFieldInfoPtr_mag3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "mag3");
	}

	/// <summary>
	/// Wraps an existing native object. The three fields are read live from it on each access, not
	/// cached here.
	/// </summary>
	public UltimateHypno(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject mag1
	{
		get
		{
			// Adds the field's byte offset to the object pointer and reads the reference there.
			// Zero becomes null; anything else becomes a pooled GameObject wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mag1));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector tracks the new
			// reference. Assigning null clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mag1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject mag2
	{
		get
		{
			// Same offset read as mag1, but against mag2's own field handle.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mag2));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered store as mag1. Each property must use its own handle, or two
			// properties would write into one slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mag2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject mag3
	{
		get
		{
			// Same offset read, using mag3's handle.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mag3));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store into mag3. A null value clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mag3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
