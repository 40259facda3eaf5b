/*
 * Wraps a native Bullet_ultimatePuff object, a subclass of the ultimateMelon wrapper, exposing its
 * own land-hit and zombie-hit handlers and a constructor. Its static constructor resolves this
 * class's native pointer and method handles by token, including a Split handle for a five-argument
 * method. The wrapper methods hide the base ones by name but use this class's handles. Each one
 * still performs a virtual lookup on the live object, so the native class of the instance decides
 * which code runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Bullet_ultimatePuff : Bullet_ultimateMelon
{
	/// <summary>
	/// Per-class handles, separate from those of Bullet_ultimateMelon. Each lookup below uses the
	/// one from this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	/// <summary>
	/// Handle for a native method taking four BulletType values and an Int32. It is resolved in the
	/// static constructor with the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Split_Protected_Void_BulletType_BulletType_BulletType_BulletType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39470, XrefRangeEnd = 39484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		// Guard call: it fails on a wrapper without a native object before anything is resolved.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves HitLand for the instance's runtime native class; for a Bullet_ultimatePuff2
		// object this gives that class's override.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimatePuff.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39484, XrefRangeEnd = 39495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot pointer array on the stack, valid only for the duration of this call, carrying
		// the zombie's native pointer as the sole argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimatePuff.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object first, wraps it through the IntPtr constructor, then invokes the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_ultimatePuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Bullet_ultimatePuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Bullet_ultimatePuff()
	{
		// The lookup uses an empty namespace and the class name in Assembly-CSharp.dll. It must
		// run before the token lookups, which all read this pointer.
		Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimatePuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr);
		Bullet_ultimatePuff.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr, 100665342);
		Bullet_ultimatePuff.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr, 100665343);
		// Split is resolved here like the other members of this class.
		Bullet_ultimatePuff.NativeMethodInfoPtr_Split_Protected_Void_BulletType_BulletType_BulletType_BulletType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr, 100665344);
		Bullet_ultimatePuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr, 100665345);
	}

	/// <summary>
	/// Wraps an existing native object only; the native constructor is not run again.
	/// </summary>
	public Bullet_ultimatePuff(IntPtr pointer) : base(pointer)
	{
	}
}
