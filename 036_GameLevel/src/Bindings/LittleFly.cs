// Stand-in for the game's native class LittleFly: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A little fly summoned by a pumpkin: it flies over its owner and shoots.
/// </summary>
public class LittleFly : Plant
{
	/// <summary>
	/// Field handle for parentPlant. The static constructor looks it up by name, and the property
	/// below turns it into a byte offset on each read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parentPlant;

	/// <summary>
	/// Field handle for fromType. This field holds a PlantType value stored inline in the object
	/// rather than a reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fromType;

	/// <summary>
	/// Method handles for the three virtual methods. Each call resolves its handle against the
	/// object's runtime class, so an override in a native subclass is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	/// <summary>
	/// Runs once before the type is first used. It finds LittleFly in Assembly-CSharp.dll under an
	/// empty namespace, initialises the class natively, then fetches the field and method handles
	/// by name.
	/// </summary>
	static LittleFly()
	{
		Il2CppClassPointerStore<LittleFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LittleFly");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleFly>.NativeClassPtr);
		NativeFieldInfoPtr_parentPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleFly>.NativeClassPtr, "parentPlant");
		NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleFly>.NativeClassPtr, "fromType");
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LittleFly>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LittleFly>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LittleFly>.NativeClassPtr, false, "AnimShoot", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object by its pointer. No native constructor runs here.
	/// </summary>
	public LittleFly(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Plant parentPlant
	{
		get
		{
			// Adds the field offset to the object's address and reads the reference stored there.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentPlant));
			// A zero pointer gives null; otherwise the object pool returns a Plant wrapper for
			// that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, read and written in place with no barrier because it holds no reference.
	/// </summary>
	public unsafe PlantType fromType
	{
		get
		{
			return *(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType));
		}
		set
		{
			*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType)) = value;
		}
	}

	[CallerCount(0)]
	public override unsafe void Awake()
	{
		// The result is discarded. The call makes the method fail early when this wrapper holds no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the override for this object's class, invokes it with no arguments, and
		// collects any native exception in exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception from the call into a managed one thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Follows the same steps as Awake and Update: virtual lookup, invoke with no arguments,
		// then rethrow any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
