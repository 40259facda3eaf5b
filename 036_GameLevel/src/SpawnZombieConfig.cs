/*
 * Wraps a native IL2CPP SpawnZombieConfig object so managed code can create one and read or write
 * its minWaveSpawnConfig dictionary of ZombieType to integer pairs. The static constructor
 * resolves the native class, field and constructor handles once, and the constructor and property
 * rely on those handles being set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SpawnZombieConfig : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_minWaveSpawnConfig;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public SpawnZombieConfig(IntPtr pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2032)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpawnZombieConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnZombieConfig>.NativeClassPtr))
    {
        // Allocation alone leaves the native object unconstructed, so the native constructor is
        // invoked on it; a native exception is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SpawnZombieConfig()
    {
        Il2CppClassPointerStore<SpawnZombieConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnZombieConfig");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnZombieConfig>.NativeClassPtr);
        NativeFieldInfoPtr_minWaveSpawnConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnZombieConfig>.NativeClassPtr, "minWaveSpawnConfig");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnZombieConfig>.NativeClassPtr, 100677113);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieType, Il2CppSystem.ValueTuple<int, int>> minWaveSpawnConfig
    {
        get
        {
            // The field address is the object's native pointer plus the field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWaveSpawnConfig));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero native reference returns null instead of a wrapper.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, Il2CppSystem.ValueTuple<int, int>>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWaveSpawnConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
