// Stand-in for the game's native class Bullet_cannon: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// CannonEffect and InitData are new virtual members here, and HitLand overrides the base member.
/// All three call their native method through runtime dispatch.
/// </summary>
public class Bullet_cannon : Bullet
{
	/// <summary>
	/// Handles for the three native methods; CannonEffect is matched by its System.Boolean return
	/// type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CannonEffect_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	static Bullet_cannon()
	{
		Il2CppClassPointerStore<Bullet_cannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cannon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cannon>.NativeClassPtr);
		NativeMethodInfoPtr_CannonEffect_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_cannon>.NativeClassPtr, false, "CannonEffect", "System.Boolean");
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_cannon>.NativeClassPtr, false, "InitData", "System.Void");
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_cannon>.NativeClassPtr, false, "HitLand", "System.Void");
	}

	public Bullet_cannon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Declared virtual rather than override, so managed subclasses can replace it. The native call
	/// still dispatches on the object's native class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CannonEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native bool comes back as a boxed object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CannonEffect_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result and reads one bool from it. The line before has already rethrown any
		// native exception, so a failed call is never unboxed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Declared virtual here, so Bullet_fireMelon-style subclasses can override it. It has no
	/// arguments and no result, so null goes in for the argument array.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base HitLand; the native slot is resolved on the runtime class, so a native
	/// subclass's HitLand wins.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
