// Stand-in for the game's native class Lunar: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The moon god over the board.
/// </summary>
public class Lunar : MonoBehaviour
{
	/// <summary>
	/// Handle to the static Instance field. Static fields have no offset on an object and are
	/// reached through the runtime's static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Update is not virtual, so it is invoked through this handle as is, with no lookup on the
	/// object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_mouseCollider;

	static Lunar()
	{
		// Resolves the Lunar class from Assembly-CSharp.dll and its handles by name, once, before
		// first use.
		Il2CppClassPointerStore<Lunar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lunar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lunar>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lunar>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lunar>.NativeClassPtr, false, "Update", "System.Void");
		NativeFieldInfoPtr_mouseCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lunar>.NativeClassPtr, "mouseCollider");
	}

	public Lunar(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe Lunar Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's pointer into a local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			// Maps a zero pointer to null and any other value to the pooled Lunar wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Lunar>(intPtr);
		}
		set
		{
			// Setting null stores a zero pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		// The result is discarded. This throws if the wrapper has no native object, before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes with no arguments. Any native exception comes back in exc and is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The field is read and written as a float at its offset, whatever its name suggests.
	/// </summary>
	public unsafe float mouseCollider
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseCollider));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseCollider)) = value;
		}
	}
}
