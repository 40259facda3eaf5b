/*
 * Managed proxy for a native zombie subclass whose Awake, AttributeEvent, FirstArmorBroken and
 * AnimShoot hooks all run inside the IL2CPP runtime. The static constructor fetches each method
 * handle by metadata token. Each call then resolves the override for the object's actual native
 * class, invokes it without arguments, and converts a reported native exception into a managed
 * throw. GatlingBlackFootball derives from this class and overrides AnimShoot the same way, so a
 * call through either type reaches the most derived native implementation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Declares no instance fields; the per-object state lives in the native object whose pointer is
/// passed down through base(pointer).
/// </summary>
public class GatlingFootballZombie : Zombie
{
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dispatched virtually, so calling Awake on an object of a native subclass runs that
	/// subclass's Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Passed as the argument array because Awake takes no parameters.
		nint* intPtr = (nint*)null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GatlingFootballZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// A nonzero exception pointer from the call becomes a managed exception here; otherwise
		// the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122058, XrefRangeEnd = 122063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = (nint*)null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GatlingFootballZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Declared virtual rather than override, so AnimShoot opens a new virtual slot at this level.
	/// GatlingBlackFootball overrides it with its own handle, and both versions still ask the
	/// runtime for the object's actual native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122063, XrefRangeEnd = 122082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = (nint*)null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GatlingFootballZombie.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same forwarding shape as Awake; whatever happens when the first armor breaks runs entirely
	/// in the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122082, XrefRangeEnd = 122098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = (nint*)null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GatlingFootballZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates the native object first so the pointer constructor has something to wrap, then calls
	/// the native constructor non-virtually by its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GatlingFootballZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = (nint*)null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(GatlingFootballZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static GatlingFootballZombie()
	{
		// The class pointer is stored per type in Il2CppClassPointerStore, so this class and
		// GatlingBlackFootball each keep their own.
		Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingFootballZombie");
		// Runs the native class's static initialization before any method handle is fetched or
		// object allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr);
		// Each handle is looked up once by token within this class and kept in a readonly field
		// for every later call.
		GatlingFootballZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100671993);
		GatlingFootballZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100671994);
		GatlingFootballZombie.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100671995);
		GatlingFootballZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100671996);
		GatlingFootballZombie.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100671997);
		GatlingFootballZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100671998);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public GatlingFootballZombie(nint pointer)
		: base(pointer)
	{
	}
}
