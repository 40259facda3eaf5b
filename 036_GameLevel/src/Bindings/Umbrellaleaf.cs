// Stand-in for the game's native class Umbrellaleaf: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Exposes a native plant class to managed code: the static constructor resolves the class, one
/// field and four methods once, and the methods and UmbrellaPot reach the native runtime through
/// those handles. Block, BlockStart and BlockOver look up the override on the object's runtime
/// class first, while FindShoot invokes its fixed method. A native exception comes back as a
/// managed one.
/// </summary>
public class Umbrellaleaf : Plant
{
	private static readonly IntPtr NativeFieldInfoPtr_UmbrellaPot;

	private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockOver_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindShoot_Public_Void_Transform_0;

	static Umbrellaleaf()
	{
		// Runs before any member is used, so the handles are set before the first native call;
		// methods are matched by name, return type and parameter type names.
		Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Umbrellaleaf");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr);
		NativeFieldInfoPtr_UmbrellaPot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, "UmbrellaPot");
		NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, false, "Block", "System.Void", "Bullet");
		NativeMethodInfoPtr_BlockStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, false, "BlockStart", "System.Void");
		NativeMethodInfoPtr_BlockOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, false, "BlockOver", "System.Void");
		NativeMethodInfoPtr_FindShoot_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, false, "FindShoot", "System.Void", "UnityEngine.Transform");
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public Umbrellaleaf(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void Block(Bullet bullet)
	{
		// Throws here if this wrapper has no live native object, before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes one pointer per parameter, so the bullet goes into a one-slot stack
		// buffer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr exc;
		// Resolving against this object's class lets a subclass's native override run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void BlockStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void BlockOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockOver_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void FindShoot(Transform parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr exc;
		// FindShoot is not virtual, so its resolved method is invoked as is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindShoot_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe GameObject UmbrellaPot
	{
		get
		{
			// The pointer is read straight from the object's memory at the field offset the
			// runtime reports; zero becomes null, anything else a pooled wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UmbrellaPot));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the collector's write barrier keeps it aware of the new reference,
			// which a plain memory store would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UmbrellaPot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
