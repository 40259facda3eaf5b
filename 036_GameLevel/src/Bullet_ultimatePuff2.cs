/*
 * Wraps a native Bullet_ultimatePuff2 object, a further subclass of the ultimatePuff wrapper, with
 * its own land-hit and zombie-hit handlers and a constructor. At type initialisation the native
 * class is found by name and initialised, and the three method handles are fetched by token. Each
 * wrapper method checks its native pointer, resolves the override for the live object, invokes it,
 * and converts a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Bullet_ultimatePuff2 : Bullet_ultimatePuff
{
	/// <summary>
	/// These handles belong to this class alone; the base wrappers keep their own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39526, XrefRangeEnd = 39540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		// Fails here if this wrapper has no native object, so no lookup runs on a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches on the object's real native class rather than on this handle's declaring
		// class.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimatePuff2.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows only when exc is non-zero; otherwise control returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39540, XrefRangeEnd = 39553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke expects a pointer to an array of argument pointers; this one holds the
		// zombie's native object in its only slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimatePuff2.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three steps in a fixed order: allocate the native object, bind this wrapper to it via the
	/// IntPtr constructor, then run the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_ultimatePuff2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Invoked directly, since a constructor is never resolved through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(Bullet_ultimatePuff2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Bullet_ultimatePuff2()
	{
		// Resolves the native class first, because every later lookup in this constructor needs
		// its pointer.
		Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimatePuff2");
		// Ensures the native class's static state is initialised before its methods are fetched or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr);
		Bullet_ultimatePuff2.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr, 100665346);
		Bullet_ultimatePuff2.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr, 100665347);
		Bullet_ultimatePuff2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr, 100665348);
	}

	/// <summary>
	/// Used to wrap an existing native instance; it only forwards the pointer to the base wrappers.
	/// </summary>
	public Bullet_ultimatePuff2(IntPtr pointer) : base(pointer)
	{
	}
}
