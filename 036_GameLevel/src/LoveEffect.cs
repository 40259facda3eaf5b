/*
 * Exposes the native LoveEffect class, a ZombieEffect, through Il2CppInterop with only its
 * EffectType getter and a Zombie constructor. The static constructor resolves the class and caches
 * both method handles. Each call then goes through il2cpp_runtime_invoke, and any native exception
 * is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

[Serializable]
public class LoveEffect : ZombieEffect
{
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_0;

	public override unsafe EffectType EffectType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter is looked up on the object's actual native class and invoked with no
			// arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed, so the EffectType is read from the unboxed pointer.
			return *(EffectType*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoveEffect(Zombie zombie)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoveEffect>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LoveEffect()
	{
		// Both handles below are read from this class pointer, so the lookup has to come first.
		Il2CppClassPointerStore<LoveEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoveEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoveEffect>.NativeClassPtr);
		NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoveEffect>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr__ctor_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoveEffect>.NativeClassPtr, 100663445);
	}

	public LoveEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
