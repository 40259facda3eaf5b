/*
 * Exposes to managed code a zombie type whose behaviour runs in the IL2CPP runtime. Each method
 * turns a managed call into a native invocation on the object this wrapper points at. The static
 * constructor resolves the native class, one field and each method handle. Every wrapper reads
 * those handles, so the static constructor must finish before any call. Instance methods find the
 * override through the object's runtime class, so a subclass such as Jackson_b gets its own native
 * body, and native failures come back as an exception pointer that is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Jackson_a : Zombie
{
	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// parameterless constructor below and Jackson_b's pointer constructor both route through it.
	/// </summary>
	public Jackson_a(IntPtr pointer):base(pointer){}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124070, XrefRangeEnd = 124071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Receives the native exception object, if any; it stays zero when the call returns
		// normally.
		IntPtr intPtr = default;
		// Resolves the slot for this method handle against the object's actual runtime class, so a
		// native override in a subclass runs instead of this class's body; the argument pointer is
		// null because Awake takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception here, so a native failure
		// reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124071, XrefRangeEnd = 124076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124076, XrefRangeEnd = 124088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CheckLose()
	{
		IntPtr intPtr = default;
		// CheckLose and AnimSummon open new virtual slots instead of overriding. Jackson_b does
		// not redeclare them, so it reaches these wrappers, and the runtime lookup still finds any
		// native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckLose_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124088, XrefRangeEnd = 124092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124092, XrefRangeEnd = 124101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ChangeArmSpirte(GameObject arm)
	{
		IntPtr intPtr = default;
		// Builds the one-entry argument array on the stack; il2cpp_runtime_invoke reads each entry
		// as a pointer to a reference-type argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arm);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124106, XrefRangeEnd = 124119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimSummon()
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSummon_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124174, XrefRangeEnd = 124182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Jackson_a()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		// The pointer constructor has already allocated an uninitialised native instance; this
		// runs the native constructor on it by its handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Jackson_a()
	{
		// The class is looked up by assembly name, empty namespace and type name; every later
		// lookup takes this class pointer, so it must be set first.
		Il2CppClassPointerStore<Jackson_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackson_a");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr);
		// Field handle whose offset the zombies property reads on every access.
		NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, "zombies");
		// Method handles are found by metadata token, not by name, and each wrapper above reads
		// the handle stored for it.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672268);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672269);
		NativeMethodInfoPtr_CheckLose_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672270);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672271);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672272);
		NativeMethodInfoPtr_TurnBody_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672273);
		NativeMethodInfoPtr_AnimSummon_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672274);
		NativeMethodInfoPtr_SetZombie_Protected_Void_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672275);
		NativeMethodInfoPtr_CheckSummon_Protected_Boolean_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672276);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672277);
	}
}
