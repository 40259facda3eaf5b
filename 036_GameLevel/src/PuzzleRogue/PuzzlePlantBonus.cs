/*
 * Wraps a native PuzzlePlantBonus object that pairs one PlantType with a float speed bonus and a
 * float damage bonus; PuzzleBuild.PlantBonuses holds a list of this type. The static constructor
 * resolves the class and its three field handles once. Each property then reads or writes its
 * value directly at the field offset in native memory. The parameterless constructor allocates a
 * native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;

namespace PuzzleRogue;

[Serializable]
public sealed class PuzzlePlantBonus : Il2CppSystem.Object
{
    /// <summary>
    /// Creates a new native instance and then invokes its native constructor with no arguments. Any
    /// native exception resurfaces as a managed one.
    /// </summary>
    [CallerCount(2032)]
    [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PuzzlePlantBonus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzlePlantBonus>.NativeClassPtr))
    {
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer, and no native constructor runs.
    /// </summary>
    public PuzzlePlantBonus(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PlantType Plant
    {
        // PlantType is copied raw at the field offset, so its managed size must match the native
        // field.
        get => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plant)).ToPointer();
        set => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plant)).ToPointer() = value;
    }

    public unsafe float SpeedBonus
    {
        // Floats are written without a write barrier because they hold no object reference.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedBonus)).ToPointer();
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedBonus)).ToPointer() = value;
    }

    public unsafe float DamageBonus
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageBonus)).ToPointer();
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageBonus)).ToPointer() = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_Plant;

    private static readonly IntPtr NativeFieldInfoPtr_SpeedBonus;

    private static readonly IntPtr NativeFieldInfoPtr_DamageBonus;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves PuzzlePlantBonus in Assembly-CSharp.dll and initializes it in the runtime. It then
    /// fetches the field handles by name and the constructor by metadata token, and every property
    /// relies on these handles.
    /// </summary>
    static PuzzlePlantBonus()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PuzzlePlantBonus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PuzzleRogue", "PuzzlePlantBonus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzlePlantBonus>.NativeClassPtr);
        NativeFieldInfoPtr_Plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlePlantBonus>.NativeClassPtr, "Plant");
        NativeFieldInfoPtr_SpeedBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlePlantBonus>.NativeClassPtr, "SpeedBonus");
        NativeFieldInfoPtr_DamageBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlePlantBonus>.NativeClassPtr, "DamageBonus");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlePlantBonus>.NativeClassPtr, 100677761);
    }
}
