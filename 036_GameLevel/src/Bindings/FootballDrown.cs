// Stand-in for the game's native class FootballDrown: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from Zombie, so a FootballDrown wrapper can be used wherever a Zombie is expected.
/// </summary>
public class FootballDrown : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_GetDrownWeapon_Public_Virtual_DrownProjectile_0;

	static FootballDrown()
	{
		Il2CppClassPointerStore<FootballDrown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootballDrown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootballDrown>.NativeClassPtr);
		// The lookup gives only a return type, DrownProjectile, because the method takes no
		// parameters.
		NativeMethodInfoPtr_GetDrownWeapon_Public_Virtual_DrownProjectile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FootballDrown>.NativeClassPtr, false, "GetDrownWeapon", "DrownProjectile");
	}

	public FootballDrown(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe DrownProjectile GetDrownWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is resolved against this object's runtime class, so a native subclass's
		// override of GetDrownWeapon runs rather than this class's body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDrownWeapon_Public_Virtual_DrownProjectile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DrownProjectile>(result);
	}
}
