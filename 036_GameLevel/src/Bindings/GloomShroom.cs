// Stand-in for the game's native class GloomShroom: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native GloomShroom, a Shooter subclass. It has three fields that are read
/// and written in place in native memory, and four methods dispatched virtually into native code.
/// </summary>
public class GloomShroom : Shooter
{
	private static readonly IntPtr NativeFieldInfoPtr_center;

	private static readonly IntPtr NativeFieldInfoPtr_maxRow;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Public_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0;

	/// <summary>
	/// The field lookups return handles whose offsets are fetched again on every property access.
	/// The method lookups match on name and return type, with no parameter types.
	/// </summary>
	static GloomShroom()
	{
		Il2CppClassPointerStore<GloomShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GloomShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr);
		NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, "center");
		NativeFieldInfoPtr_maxRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, "maxRow");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, "range");
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, false, "AttackZombie", "System.Void");
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_SearchZombie_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, false, "SearchZombie", "UnityEngine.GameObject");
		NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, false, "Shoot1", "Bullet");
	}

	public GloomShroom(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject center
	{
		get
		{
			// Reads the raw object pointer stored at this object's native address plus the offset
			// of the center field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
			// A zero pointer means the field holds no object and yields null; any other pointer is
			// wrapped as a GameObject.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write, so the collector sees
			// the new reference. A null value is stored as zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int maxRow
	{
		get
		{
			// maxRow holds no reference, so it is read and written as a plain int at its offset,
			// with no barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRow));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRow)) = value;
		}
	}

	public unsafe float range
	{
		get
		{
			// range is a float read in place. There is no cached managed copy, so each read sees
			// the current native value and each assignment changes the native object at once.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
		}
	}

	/// <summary>
	/// AttackZombie is declared virtual here rather than override. The call still goes through the
	/// native virtual lookup, so the native override for the runtime type runs.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments are passed. A native exception comes back through exc and is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This overrides the Shooter wrapper, but its body runs no managed logic: it dispatches by
	/// native runtime type, so native Awake runs for this object.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The call returns the native pointer of the GameObject that native SearchZombie chose, or
		// zero if it chose none.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null, so callers must handle the case where no zombie was found.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	[CallerCount(0)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Shoot1 uses the same virtual dispatch. The result is the native pointer of the Bullet it
		// produced.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer yields null rather than a Bullet wrapper.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
	}
}
