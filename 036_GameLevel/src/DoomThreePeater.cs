/*
 * Exposes the native DoomThreePeater class to managed code. Each method forwards its call to the
 * IL2CPP runtime on the native object this wrapper points at. A native exception is then turned
 * into a managed one, and the returned pointer or boxed value is converted back. The static
 * constructor must run before any of this, because it resolves the class pointer and the method
 * handles that every other member reads. Shoot1 and GetBulletType dispatch virtually through the
 * object's runtime class, while ExtraBullet calls its stored handle directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Reflection;
using Object = UnityEngine.Object;


public class DoomThreePeater : ThreePeater
{
    /// <summary>
    /// The static constructor resolves these method handles once; all instances share them and they
    /// do not change afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExtraBullet_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the bullet produced by the native Shoot1, or null when the native side returns no
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100414, XrefRangeEnd = 100436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[0];
        // The handle is first resolved against this object's actual native class, so the most
        // derived override runs. The empty argument array matches the method's zero parameters.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), __this, (void**)__args, out var __exception);
        // A native exception is rethrown here as a managed exception, before the result pointer is
        // read.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer maps to null. Any other pointer is handed to the object pool, which
        // yields a managed Bullet wrapper for it.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(__result);
    }

    /// <summary>
    /// Forwards to the native GetBulletType override for this object's class and returns the enum
    /// value it produces.
    /// </summary>
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), __this, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the enum boxed, so the value is read out of the unboxed payload and
        // copied into the return value.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100454, XrefRangeEnd = 100463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExtraBullet()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[0];
        // The stored handle is invoked without a virtual lookup, so the implementation that handle
        // names runs regardless of the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtraBullet_Private_Void_0, __this, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. Allocation has to come first, because
    /// the invoke needs the new object's pointer as its receiver.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DoomThreePeater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr))
    {
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static DoomThreePeater()
    {
        // The class is found by assembly name, empty namespace and class name. It must be stored
        // before the lookups below, which all read it. Class init then runs the native static
        // initialisation.
        Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomThreePeater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr);
        // Each handle is looked up by its metadata token within the class just resolved.
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr, 100669860);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr, 100669861);
        NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr, 100669862);
        NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr, 100669863);
        NativeMethodInfoPtr_ExtraBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr, 100669864);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr, 100669865);
    }

    /// <summary>
    /// Wraps an already existing native object and does not run its native constructor.
    /// </summary>
    public DoomThreePeater(IntPtr pointer) : base(pointer) { }
}
