/*
 * Gives managed code access to the native DoubleSnowPeaShooter. Every call resolves a method
 * handle, invokes it on the wrapped native object through the IL2CPP runtime, and rethrows any
 * native exception as a managed one. Awake and GetBulletType are looked up virtually, so the
 * object's most derived native implementation runs. The static constructor resolves the class and
 * all three handles, and every other member depends on those values being set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class DoubleSnowPeaShooter : Shooter
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native Awake override found through this object's runtime class, passing an
    /// empty argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), __this, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native GetBulletType override. The result comes back boxed, and the enum value is
    /// read from its payload after any native exception has been raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100463, XrefRangeEnd = 100478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe BulletType GetBulletType()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), __this, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Creates the native object first, then runs the native parameterless constructor on it.
    /// Reversing these steps would leave the constructor call with no receiver pointer.
    /// </summary>
    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 98615, RefRangeEnd = 98730, XrefRangeStart = 98615, XrefRangeEnd = 98730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoubleSnowPeaShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr))
    {
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static DoubleSnowPeaShooter()
    {
        // Resolves the class by assembly, empty namespace and name, and initialises it before any
        // method handle is looked up in it.
        Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoubleSnowPeaShooter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr);
        // Handle lookups by metadata token rely on the class pointer set just above.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr, 100669872);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr, 100669873);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr, 100669874);
    }

    /// <summary>
    /// Attaches this wrapper to a native object that already exists; no native constructor runs.
    /// </summary>
    public DoubleSnowPeaShooter(IntPtr pointer) : base(pointer) { }
}
