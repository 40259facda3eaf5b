/*
 * Exposes the native SquashMelon class, a Melonpult subclass, to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor finds the native class and resolves method
 * handles by metadata token. The instance members pass this object's native pointer to those
 * handles and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SquashMelon : Melonpult
{
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		// Only the check on this matters here; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Looks up the override for the object's actual native class, so a subclass's version
		// runs, then invokes it with no arguments.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke result is a boxed value; unboxing gives the address of the enum payload,
		// which is read directly.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SquashMelon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquashMelon>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SquashMelon()
	{
		Il2CppClassPointerStore<SquashMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashMelon>.NativeClassPtr);
		// Handles are resolved after the class pointer is set and initialized, because each lookup
		// reads that pointer.
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashMelon>.NativeClassPtr, 100670460);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashMelon>.NativeClassPtr, 100670461);
	}

	public SquashMelon(nint pointer)
		: base(pointer)
	{
	}
}
