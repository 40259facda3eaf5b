/*
 * Wraps the native FireCabbage class so that managed code can query its bullet type and construct
 * new instances. The static constructor resolves the class pointer and both method handles, and
 * the two members depend on those. Calls go through the IL2CPP runtime, and native exceptions are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class FireCabbage : Cabbage
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the override for this object's runtime class, invokes it, and returns the enum
    /// value read from the boxed result.
    /// </summary>
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), __this, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs its native constructor on the new pointer.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 75340, RefRangeEnd = 75367, XrefRangeStart = 75340, XrefRangeEnd = 75367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FireCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireCabbage>.NativeClassPtr))
    {
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static FireCabbage()
    {
        // The class must be resolved and initialised before the handle lookups below, which use
        // it.
        Il2CppClassPointerStore<FireCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireCabbage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireCabbage>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCabbage>.NativeClassPtr, 100669875);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCabbage>.NativeClassPtr, 100669876);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without constructing it again.
    /// </summary>
    public FireCabbage(IntPtr pointer) : base(pointer) { }
}
