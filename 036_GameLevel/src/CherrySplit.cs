/*
 * Exposes a native CherrySplit, a SplitPea subclass, to managed code. Awake, Shoot1 and Shoot2
 * each look up the override for the object's runtime class before invoking it, and each native
 * exception is rethrown after the call. The two shot methods share one path: they invoke with no
 * arguments and turn a zero result into null or a pooled Bullet wrapper. All handles are cached by
 * the static constructor, which must run before any call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CherrySplit : SplitPea
{
	/// <summary>
	/// One handle per wrapped member; each is written once in the static constructor and read only
	/// by its own wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Throws before any native work if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		nint exception;
		// The override lookup makes a native subclass's Awake run in place of this class's
		// version.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		// Awake takes no arguments and returns nothing, so null arguments are passed and only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99846, XrefRangeEnd = 99870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; any other value is wrapped as a Bullet.
		return result == 0 ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	/// <summary>
	/// Follows the same path as Shoot1 but uses its own handle; swapping the two handles would make
	/// each call run the other method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99870, XrefRangeEnd = 99885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// As with Shoot1, a null native bullet comes back as null rather than as a wrapper around
		// address zero.
		return result == 0 ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	/// <summary>
	/// Allocates native memory for a new CherrySplit, wraps it, and then invokes the native
	/// constructor on it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherrySplit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr))
	{
		void** arguments = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CherrySplit()
	{
		// Class resolution and initialization must precede the four token lookups, because each
		// lookup reads this class pointer.
		Il2CppClassPointerStore<CherrySplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherrySplit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr, 100669769);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr, 100669770);
		NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr, 100669771);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr, 100669772);
	}

	/// <summary>
	/// Adopts an existing native object; nothing is allocated.
	/// </summary>
	public CherrySplit(nint pointer)
		: base(pointer)
	{
	}
}
