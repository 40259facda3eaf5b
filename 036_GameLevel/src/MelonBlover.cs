/*
 * Exposes the native MelonBlover class, a CabbageBlover subclass. GetBulletType forwards to the
 * native virtual method and unboxes its BulletType, and the parameterless constructor creates a
 * native object and runs its native constructor. Both rely on pointers that the static constructor
 * resolves.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;

public class MelonBlover : CabbageBlover
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native exception before unboxing, so a failed call never has its return
		// value read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

    /// <summary>
    /// The chained constructor allocates and wraps the native object; the body then runs the native
    /// constructor and surfaces its exceptions.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MelonBlover()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonBlover>.NativeClassPtr))
    {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    static MelonBlover()
    {
        Il2CppClassPointerStore<MelonBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonBlover");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonBlover>.NativeClassPtr);
        // Method-info pointers are found by metadata token within this class.
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonBlover>.NativeClassPtr, 100670205);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonBlover>.NativeClassPtr, 100670206);
    }

    public MelonBlover(IntPtr pointer)
        : base(pointer)
    {
    }
}
