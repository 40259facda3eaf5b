/*
 * Wraps the native Bullet_pierce class, a Bullet subtype, exposing InitData, a SetPenetrationTime
 * hook that subclasses may override, and construction. The static constructor resolves the class
 * in Assembly-CSharp.dll and caches method handles by metadata token. Each method forwards to the
 * native implementation chosen by the object's runtime class and turns a reported native exception
 * into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_pierce : Bullet
{
	private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	/// <summary>
	/// Backs a wrapper declared virtual here, which Bullet_poisonSpark overrides; calls through
	/// either wrapper still reach whichever native body matches the object's class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37247, RefRangeEnd = 37248, XrefRangeStart = 37246, XrefRangeEnd = 37247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pierce.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33806, RefRangeEnd = 33807, XrefRangeStart = 33806, XrefRangeEnd = 33807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passing null as the argument array is how a parameterless native method is invoked; exc
		// receives a native exception pointer, checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pierce.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(46)]
	[CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_pierce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Bullet_pierce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Constructors

	static Bullet_pierce()
	{
		Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pierce");
		// Initialises the native class's static state once here, so later invocations do not reach
		// an uninitialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr);
		Bullet_pierce.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100665075);
		Bullet_pierce.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100665076);
		Bullet_pierce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100665077);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating one.
	/// </summary>
	public Bullet_pierce(IntPtr pointer) : base(pointer)
	{
	}
}
