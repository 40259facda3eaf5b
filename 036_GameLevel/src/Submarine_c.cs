/*
 * Submarine_c extends the Submarine_b proxy with a shoot2 Transform field and with forwarders for
 * Awake, AttributeEvent, FixedUpdate, AnimShoot and SearchPlant. The static constructor resolves
 * the native class, the field by name and the method handles by token, and every member reads
 * those cached handles. The four overriding methods dispatch virtually on the object's runtime
 * class. SearchPlant instead invokes its handle directly and turns the returned native pointer
 * into a Plant proxy or null. shoot2 is accessed in place: reads map a zero pointer to null, and
 * writes go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class Submarine_c : Submarine_b
{
	/// <summary>
	/// Handle for the native shoot2 field. Its offset is fetched from the runtime each time the
	/// property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shoot2;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchPlant_Private_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Private_Void_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129141, XrefRangeEnd = 129142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg2;
		// Resolves Awake against the object's runtime class, so a native override below
		// Submarine_c would still be the one that runs.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Submarine_c.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary(arg2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129142, XrefRangeEnd = 129145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg2;
		// Same virtual dispatch as Awake; any native exception comes back through arg2 and is
		// rethrown.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Submarine_c.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary(arg2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129145, XrefRangeEnd = 129162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg2;
		// Overrides the base FixedUpdate, so a managed call through any base type lands in the
		// native FixedUpdate of the object's runtime class.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Submarine_c.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary(arg2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 129179, RefRangeEnd = 129181, XrefRangeStart = 129162, XrefRangeEnd = 129179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plant SearchPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg2;
		// Invoked directly through the handle, without virtual lookup. The native method takes no
		// arguments, so the argument array is null.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(Submarine_c.NativeMethodInfoPtr_SearchPlant_Private_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary(arg2);
		IntPtr intPtr = arg;
		// A zero pointer from the native call gives null, so callers must handle a null Plant. Any
		// other pointer is wrapped by the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129181, XrefRangeEnd = 129192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg2;
		// Overrides the AnimShoot that Submarine_b made virtual. Native dispatch again picks the
		// version for the runtime class.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Submarine_c.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary(arg2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Submarine_c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr))
	{
		IntPtr arg2;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(Submarine_c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary(arg2);
	}

	static Submarine_c()
	{
		// Resolves and initializes the native class first, because each handle lookup below takes
		// this class pointer.
		Il2CppClassPointerStore<Submarine_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Submarine_c");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr);
		// The field is found by name. The shoot2 property turns this handle into a byte offset on
		// each read or write.
		Submarine_c.NativeFieldInfoPtr_shoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, "shoot2");
		Submarine_c.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100672862);
		Submarine_c.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100672863);
		Submarine_c.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100672864);
		Submarine_c.NativeMethodInfoPtr_SearchPlant_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100672865);
		Submarine_c.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100672866);
		Submarine_c.NativeMethodInfoPtr_SetBullet_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100672867);
		Submarine_c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100672868);
	}

	/// <summary>
	/// Wraps an existing native Submarine_c pointer without running a constructor.
	/// </summary>
	public Submarine_c(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Transform shoot2
	{
		get
		{
			// Address of shoot2: the object's native address plus the field's byte offset.
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Submarine_c.NativeFieldInfoPtr_shoot2));
			IntPtr intPtr = *(IntPtr*)arg;
			// A zero pointer gives null; otherwise the pool supplies a Transform proxy for the
			// stored pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native garbage collector sees the new
			// Transform reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Submarine_c.NativeFieldInfoPtr_shoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
