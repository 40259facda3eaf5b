// Stand-in for the game's native class SniperPea: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native SniperPea object held by pointer. Its properties read and write the native fields
/// in place, so each value comes straight from native memory and none is kept on the managed side.
/// </summary>
public class SniperPea : Shooter
{
	/// <summary>
	/// Handle for the native field ac, looked up once in the static constructor. The accessors turn
	/// it into a byte offset on each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ac;

	private static readonly IntPtr NativeFieldInfoPtr_attackCount;

	/// <summary>
	/// Handle for the native Shoot1 with no parameters and a Bullet return, looked up on
	/// SniperPea's own class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0;

	static SniperPea()
	{
		Il2CppClassPointerStore<SniperPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperPea");
		// Runs the native class initializer, so native static state exists before any field or
		// method handle below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperPea>.NativeClassPtr);
		NativeFieldInfoPtr_ac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperPea>.NativeClassPtr, "ac");
		NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperPea>.NativeClassPtr, "attackCount");
		NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SniperPea>.NativeClassPtr, false, "Shoot1", "Bullet");
	}

	public SniperPea(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject ac
	{
		get
		{
			// Reads the reference stored at the field's offset from the object's start. A zero
			// pointer means the field is empty and becomes null; otherwise the pool hands back a
			// GameObject wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ac));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ac)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int attackCount
	{
		get
		{
			// The int is read as raw memory at its offset. Unlike the reference field, the setter
			// writes directly with no write barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount)) = value;
		}
	}

	[CallerCount(0)]
	public override unsafe Bullet Shoot1()
	{
		// Throws if this wrapper no longer refers to a live native object, before any method
		// lookup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is resolved against the object's runtime class, so a native override in a
		// derived class runs in place of SniperPea's.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null rather than a wrapper around no object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
	}
}
