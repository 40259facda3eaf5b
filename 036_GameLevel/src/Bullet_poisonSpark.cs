/*
 * Wraps the native Bullet_poisonSpark class, which extends Bullet_pierce and overrides its
 * SetPenetrationTime, HitZombie and HitLand behaviour. A static constructor binds the native class
 * and caches its method handles by metadata token. Each wrapper resolves the override for the
 * object's runtime class, invokes it on the wrapped native pointer and raises any native exception
 * in managed code. Construction allocates a native object first and then runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_poisonSpark : Bullet_pierce
{
	private static readonly nint NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_AttackZombies_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33806, RefRangeEnd = 33807, XrefRangeStart = 33806, XrefRangeEnd = 33807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetPenetrationTime()
	{
		// Checks that this wrapper holds a native object before the call goes out to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_poisonSpark.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37248, XrefRangeEnd = 37261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invocation takes arguments as an array of pointers; one stack slot holding the
		// zombie's native pointer serves for this single parameter, and it lives only for this
		// call.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_poisonSpark.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value
			, out nint exc);
		// A non-zero exc means the native method threw; it is rethrown here so failures surface in
		// the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37277, XrefRangeEnd = 37291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_poisonSpark.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(46)]
	[CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_poisonSpark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object, so native field
		// initialisers apply before the wrapper is handed back.
		IL2CPP.il2cpp_runtime_invoke(Bullet_poisonSpark.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Constructors

	static Bullet_poisonSpark()
	{
		Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_poisonSpark");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr);
		// Each handle is looked up by its metadata token within this class, so the tokens must
		// match the Assembly-CSharp.dll actually loaded.
		Bullet_poisonSpark.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665078);
		Bullet_poisonSpark.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665079);
		Bullet_poisonSpark.NativeMethodInfoPtr_AttackZombies_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665080);
		Bullet_poisonSpark.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665081);
		Bullet_poisonSpark.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665082);
	}

	/// <summary>
	/// Used when a native Bullet_poisonSpark already exists; the pointer is handed to the
	/// Bullet_pierce base wrapper.
	/// </summary>
	public Bullet_poisonSpark(IntPtr pointer) : base(pointer)
	{
	}
}
