/*
 * Wraps native objects of the game class SuperHypnoDoom, a DoomShroom subclass. The static
 * constructor resolves the class and its method handles once. AnimExplode and the parameterless
 * constructor then forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SuperHypnoDoom : DoomShroom
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89554, XrefRangeEnd = 89559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the virtual method on the object's runtime class, so a native override in a
		// further subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperHypnoDoom.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native object is allocated first through the IntPtr chain, and then its native
	/// constructor is invoked by handle.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperHypnoDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SuperHypnoDoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SuperHypnoDoom()
	{
		// The class pointer must be resolved and initialised before the token lookups below,
		// because each of them takes it.
		Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperHypnoDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr);
		SuperHypnoDoom.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr, 100668825);
		SuperHypnoDoom.NativeMethodInfoPtr_SetZombie_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr, 100668826);
		SuperHypnoDoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr, 100668827);
	}

	/// <summary>
	/// Attaches to an existing native object without allocating a new one or running a native
	/// constructor.
	/// </summary>
	public SuperHypnoDoom(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
