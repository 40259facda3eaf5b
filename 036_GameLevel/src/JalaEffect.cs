/*
 * Exposes the native JalaEffect class, a ZombieEffect, to managed code through Il2CppInterop. The
 * static constructor first resolves the native class and then caches one method handle per member.
 * Each wrapper member turns this wrapper into its native object pointer and invokes the cached
 * method through il2cpp_runtime_invoke. Any exception the native call reports is rethrown as a
 * managed exception. C# runs the static constructor before the type is first used, so the handles
 * are set before any member call.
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
public class JalaEffect : ZombieEffect
{
	/// <summary>
	/// The four handles are written only by the static constructor, and each method below passes
	/// one of them to the runtime instead of calling managed code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

	public override unsafe EffectType EffectType
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion stops the call before the runtime is reached if this wrapper
			// is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolving through the object's own native class means an override in a further
			// subclass is the one invoked; a null argument pointer means the getter takes no
			// arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the enum boxed, so the value is read through the pointer
			// returned by unboxing.
			return *(EffectType*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JalaEffect(Zombie zombie)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaEffect>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes one argument, so a one-slot array on the stack holds the
		// zombie's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// If the native constructor reports an exception, it is thrown here after the object has
		// already been allocated and bound.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17577, XrefRangeEnd = 17589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// OnStart is dispatched virtually on the native object, like the EffectType getter.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// OnRemove uses the same virtual dispatch, so the native override for this object's class
		// runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static JalaEffect()
	{
		// The class is looked up by assembly file, an empty namespace and its name; every handle
		// below is read from this pointer.
		Il2CppClassPointerStore<JalaEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaEffect>.NativeClassPtr);
		// Method handles are found by metadata token within the class, with one token per cached
		// field.
		NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaEffect>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr__ctor_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaEffect>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaEffect>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaEffect>.NativeClassPtr, 100663439);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists; the Zombie constructor chains
	/// here with the object it has just allocated.
	/// </summary>
	public JalaEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
