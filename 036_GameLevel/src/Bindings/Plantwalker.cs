// Stand-in for the game's native class Plantwalker: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Base of the walking plants (plants that move along their row and attack the zombies they meet).
/// </summary>
public class Plantwalker : Plant
{
	/// <summary>
	/// Native field handle for zombies. The property below turns it into a byte offset on each
	/// access instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zombies;

	private static readonly IntPtr NativeFieldInfoPtr_towards;

	private static readonly IntPtr NativeFieldInfoPtr_animDie;

	private static readonly IntPtr NativeFieldInfoPtr_startMove;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reverse_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotationUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGetTargetZombie_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySearchZombie_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Public_Virtual_Void_Zombie_0;

	/// <summary>
	/// Runs once before first use. All four field handles and all six method handles are looked up
	/// in the class pointer stored first, so that assignment and the class initialisation must come
	/// before them.
	/// </summary>
	static Plantwalker()
	{
		Il2CppClassPointerStore<Plantwalker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plantwalker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr);
		// Field handles are found by name only, so the accessors' declared types (List<Zombie>,
		// Towards, bool) decide how the bytes at each offset are read.
		NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "zombies");
		NativeFieldInfoPtr_towards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "towards");
		NativeFieldInfoPtr_animDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "animDie");
		NativeFieldInfoPtr_startMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "startMove");
		// The Reverse property's getter is looked up under its accessor name, get_Reverse.
		NativeMethodInfoPtr_get_Reverse_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, false, "get_Reverse", "System.Boolean");
		NativeMethodInfoPtr_RotationUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, false, "RotationUpdate", "System.Void");
		NativeMethodInfoPtr_UpdateGetTargetZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, false, "UpdateGetTargetZombie", "System.Void");
		NativeMethodInfoPtr_TrySearchZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, false, "TrySearchZombie", "System.Void");
		NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
		NativeMethodInfoPtr_AttackZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, false, "AttackZombie", "System.Void", "Zombie");
	}

	public Plantwalker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field. Each get or set reads or writes the native object's memory directly, so
	/// native code sees a change at once.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Zombie> zombies
	{
		get
		{
			// The object address plus the field's offset gives the slot holding the list pointer.
			// For example, with an offset of 0x18 the read is at address + 0x18.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies));
			// A zero slot means no list is assigned and returns null; otherwise the pool returns a
			// managed wrapper for that native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector learns of the
			// new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Towards towards
	{
		get
		{
			// Towards is read by value straight from the field slot, with no unboxing, because the
			// value-type field is stored inline in the object.
			return *(Towards*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towards));
		}
		set
		{
			*(Towards*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towards)) = value;
		}
	}

	/// <summary>
	/// A plain bool read and written in place at its offset. No write barrier is needed because the
	/// field holds no reference.
	/// </summary>
	public unsafe bool animDie
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animDie));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animDie)) = value;
		}
	}

	/// <summary>
	/// Uses the same inline bool access as animDie, for the startMove field.
	/// </summary>
	public unsafe bool startMove
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMove));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMove)) = value;
		}
	}

	/// <summary>
	/// Read-only, since there is only a getter. It invokes the native get_Reverse virtually, so an
	/// override in the runtime class decides the value.
	/// </summary>
	public virtual unsafe bool Reverse
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Reverse_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; unboxing yields a pointer to it inside the box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked directly, so Plantwalker's own RotationUpdate runs
	/// even for subclass objects.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RotationUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotationUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method picks the override that matches the
	/// object's native class before the call is made.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UpdateGetTargetZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateGetTargetZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void TrySearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TrySearchZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null collider is passed as a zero pointer; only this instance is checked for null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void AttackZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The zombie goes in as its native pointer in the single stack slot, so the native
		// AttackZombie acts on that same native object.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
