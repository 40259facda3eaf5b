// Stand-in for the game's native class StarBlover: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class StarBlover : Blover
{
	private static readonly IntPtr NativeMethodInfoPtr_AddDamage_Public_Virtual_Void_Bullet_star_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAccelerateTime_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StarsUpdate_Public_Virtual_Void_0;

	static StarBlover()
	{
		Il2CppClassPointerStore<StarBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarBlover>.NativeClassPtr);
		NativeMethodInfoPtr_AddDamage_Public_Virtual_Void_Bullet_star_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, false, "AddDamage", "System.Void", "Bullet_star");
		NativeMethodInfoPtr_SetAccelerateTime_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, false, "SetAccelerateTime", "System.Void");
		NativeMethodInfoPtr_StarsUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, false, "StarsUpdate", "System.Void");
	}

	public StarBlover(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void AddDamage(Bullet_star star)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(star);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddDamage_Public_Virtual_Void_Bullet_star_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void SetAccelerateTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAccelerateTime_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void StarsUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StarsUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
