/*
 * Exposes the native StarSniper class, a SniperPea subtype, whose only managed entry points are
 * its constructors. The static constructor resolves the class and its method handles, and the
 * parameterless constructor allocates a native instance and initialises it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public class StarSniper : SniperPea
{
    private static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Attaches to an existing native object by its address, and no native constructor runs.
    /// </summary>
    public StarSniper(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StarSniper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarSniper>.NativeClassPtr))
    {
        nint _err;
        IL2CPP.il2cpp_runtime_invoke(StarSniper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out _err);
        Il2CppException.RaiseExceptionIfNecessary(_err);
    }

    static unsafe StarSniper()
    {
        Il2CppClassPointerStore<StarSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarSniper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarSniper>.NativeClassPtr);
        StarSniper.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarSniper>.NativeClassPtr, 100670486);
        StarSniper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarSniper>.NativeClassPtr, 100670487);
    }
}
