/*
 * Proxies a native Weapon_torch, a PlayerWeapon subtype that overrides Shoot and GetBulletType and
 * declares no fields of its own. The static constructor resolves the class and three method
 * handles by token. Each override looks up the implementation for the object's actual native
 * class, invokes it and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Weapon_torch : PlayerWeapon
{
    private static readonly nint NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Weapon_torch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated native object.
        IL2CPP.il2cpp_runtime_invoke(Weapon_torch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Weapon_torch()
    {
        // The class pointer must be set before the parameterless constructor allocates an object.
        Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_torch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr);
        Weapon_torch.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr, 100674294);
        Weapon_torch.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr, 100674295);
        Weapon_torch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr, 100674296);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159125, XrefRangeEnd = 159143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Shoot()
    {
        // Virtual dispatch: the handle is re-resolved for this object's runtime class before the
        // call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_torch.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
        // il2cpp_runtime_invoke returns value-type results boxed, so the result is a pointer to a
        // boxed BulletType.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_torch.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the raw payload, which is read as a BulletType and copied
        // out; this relies on the managed enum having the same size as the native one.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Wraps an existing native pointer without running a native constructor.
    /// </summary>
    public Weapon_torch(nint pointer) : base(pointer)
    {
    }
}
