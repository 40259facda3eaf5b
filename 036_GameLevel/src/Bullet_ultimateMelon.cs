/*
 * Wraps a native Bullet_ultimateMelon object so managed code can call its land-hit and zombie-hit
 * handlers and construct new instances. The static constructor resolves the native class once,
 * then one method handle per wrapped method. Each wrapper method then follows the same steps:
 * check that it has a native pointer, find the override for the object's real class, invoke it,
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Bullet_ultimateMelon : Bullet_superMelon
{
	/// <summary>
	/// Native method handles, assigned only in the static constructor; the runtime runs that
	/// constructor before any member below can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39413, XrefRangeEnd = 39428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		// Fails early if this wrapper has no native object, before any lookup; the returned
		// pointer is discarded and fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup uses the object's actual native class, so an instance of a subclass
		// with its own HitLand reaches that override even through this wrapper.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native call threw; it is rethrown here as a managed exception,
		// otherwise the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39428, XrefRangeEnd = 39470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go to the native call as an array of pointers, one slot per parameter; the
		// single slot holds the zombie's native object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, attaches it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. Allocation must come first because the constructor
	/// call needs the object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_ultimateMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Constructors are not virtual, so the stored handle is invoked directly without a lookup.
		IL2CPP.il2cpp_runtime_invoke(Bullet_ultimateMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Bullet_ultimateMelon()
	{
		// The class pointer must be stored before the token lookups below, because each of them
		// takes it as input.
		Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateMelon");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr);
		Bullet_ultimateMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr, 100665339);
		Bullet_ultimateMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr, 100665340);
		Bullet_ultimateMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr, 100665341);
	}

	/// <summary>
	/// Attaches this wrapper to an already existing native object; no native constructor runs.
	/// </summary>
	public Bullet_ultimateMelon(IntPtr pointer) : base(pointer)
	{
	}
}
