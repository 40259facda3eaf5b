/*
 * Gives managed code access to the native SuperCherryShooter class, a Shooter subtype, by
 * forwarding Shoot1 and the parameterless constructor into the native runtime with
 * il2cpp_runtime_invoke. The static constructor resolves the class pointer and method handles
 * once, before any instance call can use them, and every call rethrows a native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class SuperCherryShooter : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 105872, RefRangeEnd = 105874, XrefRangeStart = 105858, XrefRangeEnd = 105872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Looks up the Shoot1 that belongs to this object's actual native class, so a deeper
		// native override still wins, then invokes it with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native pointer becomes null; otherwise Il2CppObjectPool hands back a managed
		// Bullet wrapper for that pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	/// <summary>
	/// Two steps: il2cpp_object_new allocates the native object through the pointer constructor,
	/// then the native parameterless constructor is run on it.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SuperCherryShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SuperCherryShooter()
	{
		// The class pointer is set and initialised first because each method lookup below takes it
		// as its first argument.
		Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperCherryShooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr, 100670502);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr, 100670503);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr, 100670504);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public SuperCherryShooter(nint pointer) : base(pointer)
	{
	}
}
