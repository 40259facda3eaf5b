// Stand-in for the game's native class UltimateTorch: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The ultimate torchwood.
/// </summary>
public class UltimateTorch : TorchWood
{
	/// <summary>
	/// Field-info handle for fireTimes, an Int32 stored inline in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fireTimes;

	/// <summary>
	/// Handle for OnTriggerEnter2D, matched on its Collider2D parameter type as well as its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_Void_Collider2D_0;

	static UltimateTorch()
	{
		Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr);
		NativeFieldInfoPtr_fireTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, "fireTimes");
		NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public UltimateTorch(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int fireTimes
	{
		get
		{
			// Reads four bytes at the field's offset. No pool or write barrier is involved,
			// because the field holds a plain integer.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireTimes));
		}
		// Writes the integer straight into the object. No barrier is needed for a value that is
		// not a reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireTimes)) = value;
		}
	}

	[CallerCount(0)]
	public override unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Passes the collider as its native object pointer. A null collider becomes a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc;
		// Resolved on the object's runtime class, so a native subclass's trigger handler runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
