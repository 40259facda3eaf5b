/*
 * Wraps a native game-runtime class derived from Bullet_star so managed code can call its
 * HitZombie and HitLand overrides and construct new instances. The static constructor finds the
 * native class and caches one method handle per member. Each instance method then looks up the
 * override for the object's actual runtime class, invokes it on the wrapped native object, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_pickaxeStar : Bullet_star
{
	/// <summary>
	/// Method handle cached by the static constructor; these fields stay zero until that
	/// constructor has run, which C# ensures happens before any member of the class is used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37214, XrefRangeEnd = 37223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolving through the object's runtime class means a native subclass override runs
		// instead of this class's version; the zombie travels in a one-slot argument array of
		// native pointers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pickaxeStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value
			, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37223, XrefRangeEnd = 37236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pickaxeStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 37237, RefRangeEnd = 37246, XrefRangeStart = 37236, XrefRangeEnd = 37237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_pickaxeStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr))
	{
		// The constructor handle is invoked directly, without virtual lookup, to run native
		// initialisation on the object just allocated by il2cpp_object_new in the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(Bullet_pickaxeStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Constructors

	static Bullet_pickaxeStar()
	{
		Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pickaxeStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr);
		Bullet_pickaxeStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr, 100665072);
		Bullet_pickaxeStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr, 100665073);
		Bullet_pickaxeStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr, 100665074);
	}

	public Bullet_pickaxeStar(IntPtr pointer) : base(pointer)
	{
	}
}
