// Stand-in for the game's native class SplitPea: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a two-shot native shooter. Each Shoot override dispatches through the native object's
/// virtual table, so a call lands on the most-derived native body.
/// </summary>
public class SplitPea : Shooter
{
	/// <summary>
	/// Handles for Shoot1 and Shoot2, both with no parameters and a Bullet return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Public_Virtual_Bullet_0;

	static SplitPea()
	{
		Il2CppClassPointerStore<SplitPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SplitPea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplitPea>.NativeClassPtr);
		// Both handles are looked up on SplitPea's own class, so they name the methods as SplitPea
		// declares them.
		NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SplitPea>.NativeClassPtr, false, "Shoot1", "Bullet");
		NativeMethodInfoPtr_Shoot2_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SplitPea>.NativeClassPtr, false, "Shoot2", "Bullet");
	}

	public SplitPea(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the wrapped Bullet from the native Shoot1, or null when the native side returns
	/// none.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	/// <summary>
	/// For example, when a SplitPuff object is called through this SplitPea override, the virtual
	/// lookup resolves to SplitPuff's native Shoot2.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native exception has already been rethrown before this line, so a zero result here
		// means only that no bullet was returned.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
	}
}
