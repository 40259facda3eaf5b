/*
 * Wraps a native IL2CPP class so managed code can read its buff type and description, call its
 * static Explode on a Zombie, and create instances. The static constructor resolves the native
 * class pointer and each method's info pointer once, by metadata token. Each member then passes
 * those pointers to il2cpp_runtime_invoke and rethrows any native exception as a managed one. An
 * instance either wraps an existing native object pointer or allocates a new native object and
 * runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.元素反应")]
public class 元素反应 : BaseBuff<AdvBuff>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Public_Static_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is resolved against the object's runtime native class, so an override in
			// a native subclass is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the enum boxed; unboxing gives a pointer to the raw value,
			// which is dereferenced to copy the AdvBuff out.
			return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285042, XrefRangeEnd = 285044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 285045, RefRangeEnd = 285049, XrefRangeStart = 285044, XrefRangeEnd = 285045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Explode(Zombie zombie)
	{
		// This is a one-slot argument array on the stack that holds the zombie's native object
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Because Explode is static, IntPtr.Zero is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Public_Static_Void_Zombie_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, and does not run the native constructor.
	/// </summary>
	public 元素反应(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285049, XrefRangeEnd = 285052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe 元素反应()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<元素反应>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the bare native object, so this call runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static 元素反应()
	{
		// This class pointer must be set first, because the class initialization and every
		// method-token lookup below depend on it.
		Il2CppClassPointerStore<元素反应>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "元素反应");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<元素反应>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<元素反应>.NativeClassPtr, 100683633);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<元素反应>.NativeClassPtr, 100683634);
		NativeMethodInfoPtr_Explode_Public_Static_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<元素反应>.NativeClassPtr, 100683635);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<元素反应>.NativeClassPtr, 100683636);
	}
}
