/*
 * Proxies a native Weapon_wallNut, a PlayerWeapon subtype whose only override is Shoot. The static
 * constructor resolves the class and two method handles by token; Shoot dispatches virtually on
 * the native object and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Weapon_wallNut : PlayerWeapon
{
    private static readonly nint NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Weapon_wallNut()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr))
    {
        // Runs the native constructor after the chained constructor allocates the object.
        IL2CPP.il2cpp_runtime_invoke(Weapon_wallNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Weapon_wallNut()
    {
        // Sets the class pointer that allocation in the parameterless constructor depends on.
        Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_wallNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr);
        Weapon_wallNut.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr, 100674297);
        Weapon_wallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr, 100674298);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159143, XrefRangeEnd = 159159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Shoot()
    {
        // Re-resolves Shoot for the object's actual class, so a native override is honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_wallNut.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public Weapon_wallNut(nint pointer) : base(pointer)
    {
    }
}
