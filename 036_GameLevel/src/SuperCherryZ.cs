/*
 * Exposes the native SuperCherryZ class, a PeaShooterZ subclass, to managed code. The static
 * constructor resolves the native class and caches one method handle per wrapped method. Each
 * wrapper sends its call to the native override chosen by the object's runtime class and rethrows
 * any native exception. The two getters also unbox the returned value into a managed BulletType or
 * int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SuperCherryZ : PeaShooterZ
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129368, XrefRangeEnd = 129369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// This check fails early if the wrapper has no native pointer. The pointer it returns is
		// not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The override is looked up on the object's runtime class, so a subclass's native
		// implementation is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperCherryZ.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129369, XrefRangeEnd = 129370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperCherryZ.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The value-returning invoke hands back a boxed object, which is kept so it can be unboxed
		// after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperCherryZ.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception check comes before the unbox. When the native call throws, the returned
		// box is not read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unboxed data is read directly as a BulletType. For example, a boxed enum holding a
		// given member yields that same member to the caller.
		return *(BulletType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129370, XrefRangeEnd = 129371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override int GetBulletDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperCherryZ.NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed Int32 result is unboxed and read as an int, so the caller receives the native
		// damage value directly.
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// This constructor first allocates the native object and wraps it, then calls the native
	/// constructor. A wrapper made this way is fully initialized on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperCherryZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperCherryZ>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SuperCherryZ.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SuperCherryZ()
	{
		// The native class is found by assembly, an empty namespace and its type name. Every
		// handle below is resolved against this pointer.
		Il2CppClassPointerStore<SuperCherryZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperCherryZ");
		// Static initialization of the native class runs before its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperCherryZ>.NativeClassPtr);
		SuperCherryZ.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryZ>.NativeClassPtr, 100672898);
		SuperCherryZ.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryZ>.NativeClassPtr, 100672899);
		SuperCherryZ.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryZ>.NativeClassPtr, 100672900);
		SuperCherryZ.NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryZ>.NativeClassPtr, 100672901);
		SuperCherryZ.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryZ>.NativeClassPtr, 100672902);
	}

	/// <summary>
	/// This wraps an existing native object without constructing it again natively.
	/// </summary>
	public SuperCherryZ(global::System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	/// <summary>
	/// This handle is used by the getter that unboxes a BulletType. Like the others, it is set once
	/// at class initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
