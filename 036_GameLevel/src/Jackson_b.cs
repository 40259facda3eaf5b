/*
 * Wraps a derived zombie type whose native class extends Jackson_a's, forwarding Awake, Start,
 * AttributeEvent and OnAnimatorMove to native code. Each call takes the same path as in Jackson_a.
 * A handle is resolved once in the static constructor, looked up virtually on the object's runtime
 * class and invoked with no arguments, and any native exception is rethrown. Members it does not
 * redeclare, such as CheckLose, ChangeArmSpirte and the zombies array, come from the Jackson_a
 * wrappers and act on the same native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Jackson_b : Jackson_a
{
	/// <summary>
	/// Passes the pointer straight to Jackson_a's pointer constructor, so wrapping an existing
	/// object runs no native constructor at any level.
	/// </summary>
	public Jackson_b(IntPtr pointer):base(pointer){}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124182, XrefRangeEnd = 124191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IntPtr intPtr = default;
		// Uses Jackson_b's own Awake handle; because the lookup is virtual, a further subclass
		// with its own native Awake would still get its override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124191, XrefRangeEnd = 124205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IntPtr intPtr = default;
		// Start and OnAnimatorMove override members that Jackson_a does not redeclare, so they
		// override a member further up the chain.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124205, XrefRangeEnd = 124210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124210, XrefRangeEnd = 124230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAnimatorMove()
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Jackson_b()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		// The managed chain runs this(pointer) and then Jackson_a's pointer constructor, so only
		// this class's native constructor is invoked from here, not Jackson_a's.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Jackson_b()
	{
		// Jackson_b's handles stay separate from Jackson_a's even where method names match, since
		// each class resolves against its own class pointer.
		Il2CppClassPointerStore<Jackson_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackson_b");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr);
		// These two field handles give the offsets that the particle and particleGroup properties
		// read.
		NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, "particle");
		NativeFieldInfoPtr_particleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, "particleGroup");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672278);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672279);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672280);
		NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672281);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672282);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672283);
	}
}
