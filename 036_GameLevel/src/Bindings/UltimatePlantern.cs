// Stand-in for the game's native class UltimatePlantern: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The ultimate plantern.
/// </summary>
public class UltimatePlantern : Plantern
{
	/// <summary>
	/// Handles for the native OnSuperCharge method and the ultimateLight field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSuperCharge_Public_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_ultimateLight;

	/// <summary>
	/// The class pointer must be stored and initialized before the method and field lookups read
	/// it.
	/// </summary>
	static UltimatePlantern()
	{
		Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePlantern");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr);
		NativeMethodInfoPtr_OnSuperCharge_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, false, "OnSuperCharge", "System.Void");
		NativeFieldInfoPtr_ultimateLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, "ultimateLight");
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public UltimatePlantern(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void OnSuperCharge()
	{
		// Throws before the native call if this wrapper holds no object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes OnSuperCharge through its own handle, with no runtime override lookup and no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSuperCharge_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns any native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe SpriteRenderer ultimateLight
	{
		get
		{
			// Reads the SpriteRenderer reference at the field's offset. Zero gives null; otherwise
			// a pooled wrapper is returned.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimateLight));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the change. A null value
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimateLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
