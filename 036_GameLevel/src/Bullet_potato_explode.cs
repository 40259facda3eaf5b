/*
 * Wraps the native Bullet_potato_explode class, a direct Bullet subtype, so managed code can
 * invoke its HitZombie and HitLand overrides and create instances. The static constructor resolves
 * the class and caches three method handles. HitZombie and HitLand dispatch virtually on the
 * object's native runtime class, while the parameterless constructor allocates a native object and
 * then runs its native constructor, in that order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_potato_explode : Bullet
{
	/// <summary>
	/// Handles filled in by the static constructor and read by the wrapper calls below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37327, XrefRangeEnd = 37343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// HitZombie's single Zombie argument travels as its native pointer in a one-element stack
		// array.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_potato_explode.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value
			, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37343, XrefRangeEnd = 37359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is resolved per call from the object's runtime class, so a native subclass
		// of Bullet_potato_explode gets its own HitLand.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_potato_explode.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(46)]
	[CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_potato_explode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_potato_explode>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor; only then can the native constructor be
		// invoked on a real object pointer.
		IL2CPP.il2cpp_runtime_invoke(Bullet_potato_explode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Constructors

	static Bullet_potato_explode()
	{
		Il2CppClassPointerStore<Bullet_potato_explode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_potato_explode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_potato_explode>.NativeClassPtr);
		Bullet_potato_explode.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_potato_explode>.NativeClassPtr, 100665087);
		Bullet_potato_explode.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_potato_explode>.NativeClassPtr, 100665088);
		Bullet_potato_explode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_potato_explode>.NativeClassPtr, 100665089);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public Bullet_potato_explode(IntPtr pointer) : base(pointer)
	{
	}
}
