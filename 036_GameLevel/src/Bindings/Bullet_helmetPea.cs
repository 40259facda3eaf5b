// Stand-in for the game's native class Bullet_helmetPea: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The helmet pea bullet.
/// </summary>
public class Bullet_helmetPea : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Public_Virtual_Void_Zombie_0;

	static Bullet_helmetPea()
	{
		Il2CppClassPointerStore<Bullet_helmetPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_helmetPea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_helmetPea>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_helmetPea>.NativeClassPtr, false, "HitZombie", "System.Void", "Zombie");
	}

	public Bullet_helmetPea(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
