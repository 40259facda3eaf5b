// Stand-in for the game's native class MelonFume: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A melon thrower that also fumes.
/// </summary>
public class MelonFume : Melonpult
{
	/// <summary>
	/// Handle for the timer field, a float stored inline in the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timer;

	/// <summary>
	/// Both method handles are virtual and are resolved against the object's runtime class on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TimerUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletDamage_Public_Virtual_Int32_0;

	static MelonFume()
	{
		// Resolves the MelonFume class from Assembly-CSharp.dll, then the timer field and both
		// methods by name.
		Il2CppClassPointerStore<MelonFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonFume>.NativeClassPtr);
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, "timer");
		NativeMethodInfoPtr_TimerUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, false, "TimerUpdate", "System.Void");
		NativeMethodInfoPtr_GetBulletDamage_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, false, "GetBulletDamage", "System.Int32");
	}

	public MelonFume(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float timer
	{
		get
		{
			// Reads the float in place at the field's offset. Setting it changes the native timer
			// directly.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	[CallerCount(0)]
	public virtual unsafe void TimerUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches to the class's own TimerUpdate and passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimerUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe int GetBulletDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The runtime returns the int result boxed as a native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletDamage_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception is rethrown before the box is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the int inside the box, which is read here. For example, a
		// boxed 40 comes back as 40.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
}
