// Stand-in for the game's native class PeaShooterZ: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The pea shooter zombie: a zombie with a pea shooter head.
/// </summary>
public class PeaShooterZ : Zombie
{
	/// <summary>
	/// Method handle for GetBulletType, resolved once in the static constructor. The call below
	/// dispatches virtually through it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Public_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletDamage_Public_Virtual_Int32_0;

	/// <summary>
	/// Stores the class pointer and runs native class initialisation before resolving the two
	/// method handles, since both lookups depend on that pointer.
	/// </summary>
	static PeaShooterZ()
	{
		Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaShooterZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Public_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr, false, "GetBulletType", "BulletType");
		NativeMethodInfoPtr_GetBulletDamage_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr, false, "GetBulletDamage", "System.Int32");
	}

	public PeaShooterZ(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native return value arrives boxed, so result points to a boxed BulletType rather
		// than to the value itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Public_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the enum's storage inside the box, which is read here as a
		// BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe int GetBulletDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Follows the same boxed path as GetBulletType; here result is a boxed Int32.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletDamage_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the 32-bit int out of the box. A native exception has already been rethrown above,
		// so result is read only after a successful call.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
}
