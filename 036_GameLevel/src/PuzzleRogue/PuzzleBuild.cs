/*
 * Wraps a native PuzzleBuild object in the IL2CPP runtime so managed code can read and write its
 * AvailablePlants, BonusStartingSun and PlantBonuses fields. The static constructor resolves the
 * native class, its field handles and its method handles once. Each property then adds a field
 * offset to the object's native pointer and reads or writes that memory directly. The
 * parameterless constructor allocates a native object and runs its native constructor through
 * il2cpp_runtime_invoke. Two nested wrappers expose native nested types, each holding a PlantType
 * and a bool-returning method over a PuzzlePlantBonus, which they call the same way.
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

/// <summary>
/// Holds only a pointer to a native object, and all its state lives in native memory, so two
/// wrappers around the same pointer see the same values.
/// </summary>
[Serializable]
public sealed class PuzzleBuild : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new and hands its pointer to the IntPtr
    /// constructor. It then runs the native parameterless constructor on that instance. A native
    /// exception is rethrown on the managed side by RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 217193, RefRangeEnd = 217196, XrefRangeStart = 217163, XrefRangeEnd = 217193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PuzzleBuild() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzleBuild>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public PuzzleBuild(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<PlantType> AvailablePlants
    {
        get
        {
            // The field offset is fetched on each access from the handle resolved in the static
            // constructor and added to the object's base address.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailablePlants);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            // A zero native reference comes back as null; otherwise the pointer is wrapped as an
            // Il2CppSystem List of PlantType.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the runtime's garbage collector learns of the new reference. Assigning
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailablePlants), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int BonusStartingSun
    {
        // The int is read and written straight at the field's address. No write barrier is needed
        // because the value holds no object reference.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusStartingSun)).ToPointer();
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusStartingSun)).ToPointer() = value;
    }

    public unsafe Il2CppSystem.Collections.Generic.List<PuzzlePlantBonus> PlantBonuses
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantBonuses);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            // Same null-or-wrap rule as AvailablePlants, here for a list of PuzzlePlantBonus
            // entries.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PuzzlePlantBonus>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-based store as AvailablePlants, which a reference field needs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantBonuses), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native type found under PuzzleBuild by the nested name &lt;&gt;c__DisplayClass3_0.
    /// It carries a plant value and a native bool method over PuzzlePlantBonus, both reached only
    /// through handles set in its static constructor.
    /// </summary>
    [ObfuscatedName("PuzzleRogue.PuzzleBuild/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr* __args = null;
            // Runs the native constructor with no arguments and rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field is read as a raw PlantType at the native offset, so the managed PlantType must
        /// match the native field's size.
        /// </summary>
        public unsafe PlantType plant
        {
            get => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)).ToPointer();
            set => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)).ToPointer() = value;
        }

        [CallerCount(0)]
        public unsafe bool _GetSpeedBonus_b__0(PuzzlePlantBonus value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument goes in a stack-allocated array of native pointers, and a null
            // value is passed as a zero pointer.
            IntPtr* __args = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(value)};
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpeedBonus_b__0_Internal_Boolean_PuzzlePlantBonus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as a native object, so it is unboxed and read
            // from the box's data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }

        private static readonly IntPtr NativeFieldInfoPtr_plant;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetSpeedBonus_b__0_Internal_Boolean_PuzzlePlantBonus_0;

        /// <summary>
        /// Looks up the nested class by name under PuzzleBuild's class pointer and initializes it
        /// in the runtime. It then fetches the plant field handle by name and the two method
        /// handles by metadata token. Every member above depends on these values.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PuzzleBuild>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "plant");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100677757);
            NativeMethodInfoPtr__GetSpeedBonus_b__0_Internal_Boolean_PuzzlePlantBonus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100677758);
        }
    }

    /// <summary>
    /// Has the same shape as the nested type above, but is bound to &lt;&gt;c__DisplayClass4_0 and
    /// its _GetDamageBonus_b__0 method through different tokens.
    /// </summary>
    [ObfuscatedName("PuzzleRogue.PuzzleBuild/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PlantType plant
        {
            // Reads and writes the raw PlantType at this nested type's own plant offset, which is
            // resolved separately from the other nested type's.
            get => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)).ToPointer();
            set => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)).ToPointer() = value;
        }

        [CallerCount(0)]
        public unsafe bool _GetDamageBonus_b__0(PuzzlePlantBonus value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(value)};
            // Invoked the same way as the speed predicate: one pointer argument, with a boxed bool
            // result that is unboxed below.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDamageBonus_b__0_Internal_Boolean_PuzzlePlantBonus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }

        private static readonly IntPtr NativeFieldInfoPtr_plant;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetDamageBonus_b__0_Internal_Boolean_PuzzlePlantBonus_0;

        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PuzzleBuild>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "plant");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100677759);
            NativeMethodInfoPtr__GetDamageBonus_b__0_Internal_Boolean_PuzzlePlantBonus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100677760);
        }
    }

    /// <summary>
    /// These handles for the three native fields and three native methods are set once by the
    /// static constructor and read by every accessor and constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AvailablePlants;

    private static readonly IntPtr NativeFieldInfoPtr_BonusStartingSun;

    private static readonly IntPtr NativeFieldInfoPtr_PlantBonuses;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpeedBonus_Public_Single_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamageBonus_Public_Single_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. It finds PuzzleBuild in Assembly-CSharp.dll under the
    /// namespace PuzzleRogue. It then resolves the field handles by name and the method handles by
    /// metadata token.
    /// </summary>
    static PuzzleBuild()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PuzzleBuild>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PuzzleRogue", "PuzzleBuild");
        // Native class initialization runs before any field or method is resolved on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleBuild>.NativeClassPtr);
        NativeFieldInfoPtr_AvailablePlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleBuild>.NativeClassPtr, "AvailablePlants");
        NativeFieldInfoPtr_BonusStartingSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleBuild>.NativeClassPtr, "BonusStartingSun");
        NativeFieldInfoPtr_PlantBonuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleBuild>.NativeClassPtr, "PlantBonuses");
        NativeMethodInfoPtr_GetSpeedBonus_Public_Single_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleBuild>.NativeClassPtr, 100677754);
        NativeMethodInfoPtr_GetDamageBonus_Public_Single_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleBuild>.NativeClassPtr, 100677755);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleBuild>.NativeClassPtr, 100677756);
    }
}
