/*
 * Exposes the native ZombieCurseEffect class, a ZombieEffect, through Il2CppInterop. It provides
 * an EffectType getter, a Zombie constructor, and OnStart and OnRemove hooks. The static
 * constructor resolves the class and caches four method handles. Every member invokes its handle
 * through il2cpp_runtime_invoke on this wrapper's native object and rethrows any native exception.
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
public class ZombieCurseEffect : ZombieEffect
{
	/// <summary>
	/// Filled only by the static constructor; until it runs these handles hold no method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

	public override unsafe EffectType EffectType
	{
		[CallerCount(0)]
		get
		{
			// Throws before the runtime is reached if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed enum result is read through the pointer that unboxing returns.
			return *(EffectType*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieCurseEffect(Zombie zombie)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieCurseEffect>.NativeClassPtr))
	{
		IntPtr exc;
		// A single stack slot carries the zombie's native pointer as the constructor's only
		// argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// The wrapper is already bound when a native constructor exception is thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17589, XrefRangeEnd = 17591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual dispatch makes the native class's own OnStart override run for this object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17591, XrefRangeEnd = 17593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// OnRemove is dispatched the same way, and any native exception surfaces on the next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ZombieCurseEffect()
	{
		// The lookup uses the assembly file, an empty namespace and the class name, and it must
		// come before the method lookups that depend on it.
		Il2CppClassPointerStore<ZombieCurseEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieCurseEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieCurseEffect>.NativeClassPtr);
		// Each handle is found by metadata token within the resolved class.
		NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieCurseEffect>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr__ctor_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieCurseEffect>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieCurseEffect>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieCurseEffect>.NativeClassPtr, 100663443);
	}

	/// <summary>
	/// Wraps an existing native object; the Zombie constructor chains here after allocating one.
	/// </summary>
	public ZombieCurseEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
