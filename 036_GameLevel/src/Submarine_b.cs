/*
 * Submarine_b extends the Submarine_a proxy with bulletPrefab, a GameObject field that is read and
 * written in place in native memory. It also adds forwarding wrappers for Awake, AttributeEvent
 * and AnimShoot. Its static constructor resolves the native class, the field handle by name and
 * the method handles by token, and every member uses those cached handles. All three methods
 * dispatch virtually on the object's runtime class, so a subclass's native override runs when they
 * are called through this type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class Submarine_b : Submarine_a
{
	/// <summary>
	/// Native field handle. The property asks the runtime for its byte offset on each access
	/// instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bulletPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129108, XrefRangeEnd = 129109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg2;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Submarine_b.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary(arg2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129109, XrefRangeEnd = 129112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg2;
		// Dispatches to the native AttributeEvent of the object's runtime class. A native
		// exception comes back through arg2 and is rethrown as a managed exception.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Submarine_b.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary(arg2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129112, XrefRangeEnd = 129140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg2;
		// AnimShoot is introduced as virtual at this level and resolved natively in the same way,
		// so Submarine_c's override is reached through it.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Submarine_b.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary(arg2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Submarine_b() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr))
	{
		IntPtr arg2;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(Submarine_b.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary(arg2);
	}

	static Submarine_b()
	{
		Il2CppClassPointerStore<Submarine_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Submarine_b");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr);
		// The field is looked up by name rather than by token. The property below turns this
		// handle into a byte offset.
		Submarine_b.NativeFieldInfoPtr_bulletPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr, "bulletPrefab");
		Submarine_b.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr, 100672856);
		Submarine_b.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr, 100672857);
		Submarine_b.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr, 100672858);
		Submarine_b.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr, 100672859);
	}

	/// <summary>
	/// Wraps an existing native Submarine_b pointer and passes it up the proxy chain without
	/// running a native constructor.
	/// </summary>
	public Submarine_b(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject bulletPrefab
	{
		get
		{
			// Computes the field's address: the object's native address plus the field's byte
			// offset in the native layout.
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Submarine_b.NativeFieldInfoPtr_bulletPrefab));
			IntPtr intPtr = *(IntPtr*)arg;
			// A zero pointer means the field holds no object and gives null. Otherwise the pool
			// returns a GameObject proxy for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of storing the pointer directly, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Submarine_b.NativeFieldInfoPtr_bulletPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
