// Stand-in for the game's native class StarBlover: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// StarBlover builds on the Blover binding. Each method and property below forwards to the native
/// StarBlover object that this wrapper points at, so no game state is kept on the managed side.
/// </summary>
public class StarBlover : Blover
{
	/// <summary>
	/// These method and field handles are filled in once, by the static constructor, and are then
	/// read by every call and property access below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddDamage_Public_Virtual_Void_Bullet_star_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAccelerateTime_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StarsUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_head;

	private static readonly IntPtr NativeFieldInfoPtr_attracting;

	private static readonly IntPtr NativeFieldInfoPtr_maxBullets;

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr_transitionSpeed;

	static StarBlover()
	{
		// The class handle has to be stored first, because every method and field lookup that
		// follows is made against it. Then class_init runs the native class's static setup before
		// any member is used.
		Il2CppClassPointerStore<StarBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarBlover>.NativeClassPtr);
		// A method is found by its name plus the full names of its return type and parameter
		// types, so these strings have to match the game's signature exactly.
		NativeMethodInfoPtr_AddDamage_Public_Virtual_Void_Bullet_star_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, false, "AddDamage", "System.Void", "Bullet_star");
		NativeMethodInfoPtr_SetAccelerateTime_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, false, "SetAccelerateTime", "System.Void");
		NativeMethodInfoPtr_StarsUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, false, "StarsUpdate", "System.Void");
		// A field handle holds no offset itself; each property below asks for the offset every
		// time it is read or written.
		NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, "head");
		NativeFieldInfoPtr_attracting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, "attracting");
		NativeFieldInfoPtr_maxBullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, "maxBullets");
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_transitionSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, "transitionSpeed");
	}

	public StarBlover(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void AddDamage(Bullet_star star)
	{
		// This call throws before the argument is packed if the wrapper cannot give a native
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A reference argument is passed as the native object pointer; a null star is passed as a
		// zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(star);
		IntPtr exc;
		// The method is resolved on the object's own native class, so a native subclass override
		// of AddDamage runs instead. An exception raised in native code comes back through exc and
		// does not unwind through this frame.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddDamage_Public_Virtual_Void_Bullet_star_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows a native exception as a managed one; when exc is zero this does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void SetAccelerateTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method takes no parameters, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAccelerateTime_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void StarsUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StarsUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe GameObject head
	{
		get
		{
			// Reads the pointer stored at the field's byte offset from the start of the object. A
			// zero pointer becomes null, and any other pointer is wrapped through the object pool.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool attracting
	{
		get
		{
			// Value fields are read and written directly at their offset; no barrier is needed
			// because no object reference is stored.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attracting));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attracting)) = value;
		}
	}

	public unsafe int maxBullets
	{
		get
		{
			// This is read as a 32-bit int straight from the object's memory.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBullets));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBullets)) = value;
		}
	}

	public unsafe float radius
	{
		get
		{
			// This is read as a 32-bit float at its offset, using the same direct-access pattern
			// as attracting.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
		}
	}

	public unsafe float transitionSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionSpeed)) = value;
		}
	}
}
