/*
 * Lets managed code drive a native CherryScaredy object, a ScaredyShroom subclass, inside the
 * IL2CPP runtime. The static constructor resolves the native class and caches one method handle
 * per member. Each member forwards to il2cpp_runtime_invoke with its cached handle and this
 * instance's native pointer, then rethrows any native exception as a managed one. Shoot1 first
 * finds the override for the object's runtime class, while AnimScaredy invokes its cached handle
 * directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CherryScaredy : ScaredyShroom
{
	/// <summary>
	/// Set once by the static constructor and read only by the matching wrapper; the next two
	/// fields follow the same pattern.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AnimScaredy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99833, XrefRangeEnd = 99835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimScaredy()
	{
		// The result is discarded. The call exists so that a wrapper with no native object fails
		// here, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimScaredy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99835, XrefRangeEnd = 99846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		nint exception;
		// Finds the override for this object's actual native class, so a subclass's Shoot1 runs
		// instead of this class's.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Any other value is wrapped as a
		// managed Bullet.
		return result == 0 ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryScaredy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr))
	{
		void** arguments = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CherryScaredy()
	{
		// The class pointer must be resolved and initialized before the token lookups below,
		// because each of them reads it.
		Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryScaredy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr);
		NativeMethodInfoPtr_AnimScaredy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr, 100669764);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr, 100669765);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr, 100669766);
	}

	/// <summary>
	/// Wraps an already existing native object; it neither allocates nor runs a native constructor.
	/// </summary>
	public CherryScaredy(nint pointer)
		: base(pointer)
	{
	}
}
