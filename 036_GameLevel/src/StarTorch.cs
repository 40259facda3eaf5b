/*
 * Exposes the native StarTorch class, a TorchWood subtype, so managed code can create instances
 * and forward trigger collisions to the native handler. The static constructor must resolve the
 * class and method handles before OnTriggerEnter2D or the parameterless constructor can use them.
 * The handler dispatches virtually and passes the collider as its single argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public class StarTorch : TorchWood
{
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_FireStar_Private_Void_Bullet_BulletType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public StarTorch(nint pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105748, XrefRangeEnd = 105767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers. One stack slot holds the
        // collider's object pointer, and a null collider is passed as zero.
        nint* _args = stackalloc nint[1];
        *_args = IL2CPP.Il2CppObjectBaseToPtr(collision);
        nint _err;
        // Resolves the override on the object's real native class before calling, so a subclass's
        // behaviour is kept.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out _err);
        // Any exception thrown inside the native handler is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(_err);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StarTorch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarTorch>.NativeClassPtr))
    {
        nint _err;
        IL2CPP.il2cpp_runtime_invoke(StarTorch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out _err);
        Il2CppException.RaiseExceptionIfNecessary(_err);
    }

    static unsafe StarTorch()
    {
        Il2CppClassPointerStore<StarTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarTorch");
        // Class initialisation comes before the token lookups, so the handles refer to a class
        // that is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarTorch>.NativeClassPtr);
        StarTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarTorch>.NativeClassPtr, 100670488);
        StarTorch.NativeMethodInfoPtr_FireStar_Private_Void_Bullet_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarTorch>.NativeClassPtr, 100670489);
        StarTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarTorch>.NativeClassPtr, 100670490);
    }
}
