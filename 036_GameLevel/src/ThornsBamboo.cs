/*
 * Wraps the native ThornsBamboo class, a Bamboo, for managed code. The static constructor resolves
 * the native class and two method handles by metadata token. The parameterless constructor
 * allocates a native instance and runs its native constructor, while the pointer constructor wraps
 * an existing instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ThornsBamboo : Bamboo
{
	private static readonly nint NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_Void_Zombie_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThornsBamboo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThornsBamboo>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ThornsBamboo()
	{
		// The class pointer is set and initialised before the token lookups that depend on it.
		Il2CppClassPointerStore<ThornsBamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThornsBamboo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThornsBamboo>.NativeClassPtr);
		NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsBamboo>.NativeClassPtr, 100668916);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsBamboo>.NativeClassPtr, 100668917);
	}

	public ThornsBamboo(IntPtr pointer)
		: base(pointer)
	{
	}
}
