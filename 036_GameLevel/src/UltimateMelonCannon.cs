/*
 * Exposes a native IL2CPP class to managed code. The static constructor looks up the native class
 * and three method handles once. Each wrapper method forwards its call through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The parameterless
 * constructor allocates a new native object, while the pointer constructor wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class UltimateMelonCannon : MelonCannon
{
	/// <summary>
	/// These handles are filled in only by the static constructor, which the language runs before
	/// the type is first used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly nint NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Resolving the method on the object's own runtime class means a native override in a
		// further subclass runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelonCannon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The enum result comes back boxed, so unboxing yields a pointer to its value, which is
		// then read as BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93837, XrefRangeEnd = 93843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void StartShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelonCannon.NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CachedScanResults(RefRangeStart = 75104, RefRangeEnd = 75108, XrefRangeStart = 75104, XrefRangeEnd = 75108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe UltimateMelonCannon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Constructors are not virtual, so the handle is invoked directly, with no lookup on the
		// object's class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateMelonCannon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	static UltimateMelonCannon()
	{
		Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateMelonCannon");
		// The class is initialised before its method handles are fetched by token below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr);
		UltimateMelonCannon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr, 100669237);
		UltimateMelonCannon.NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr, 100669238);
		UltimateMelonCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr, 100669239);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UltimateMelonCannon(IntPtr pointer)
		: base(pointer)
	{
	}
}
