/*
 * Exposes fields of the native Plant object, and three nested native types, to managed code
 * through Il2CppInterop. Each Plant property adds the byte offset that il2cpp_field_get_offset
 * reports for a field-info handle to the object's native pointer, then reads or writes that memory
 * in place. Value fields are written directly, while reference fields are stored through the GC
 * write barrier and read back as pooled wrappers, or null for a zero handle. Each nested type's
 * static constructor finds its native class through Plant's class pointer, initializes it, and
 * then resolves field and method handles by name, so Plant's class pointer must be registered
 * before any nested type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Plant : Entity
{
    /// <summary>
    /// Every bool property here uses the same in-place pattern: nothing is cached on the managed
    /// side, so each get sees the current native value and each set is seen at once by native code.
    /// </summary>
    public unsafe bool alwaysLightUp
    {
        // The pointer is cast to byte* so the offset counts bytes. For example, an object at
        // 0x1000 with a field offset of 0x40 has its flag read from 0x1040. The offset is queried
        // again on every access.
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysLightUp)); }
        // A bool holds no reference, so a plain store is enough and no write barrier is needed.
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysLightUp)) = value; }
    }

    public unsafe bool isCrashed
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCrashed)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCrashed)) = value; }
    }

    public unsafe bool melonSputter
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_melonSputter)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_melonSputter)) = value; }
    }

    public unsafe bool dieMeansLose
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieMeansLose)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieMeansLose)) = value; }
    }

    public unsafe bool isConnected
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConnected)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConnected)) = value; }
    }

    public unsafe bool keepShooting
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepShooting)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepShooting)) = value; }
    }

    /// <summary>
    /// The name is used exactly as it is spelled, and it has to match the field-info handle it
    /// reads through.
    /// </summary>
    public unsafe bool waitingDestory
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingDestory)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingDestory)) = value; }
    }

    public unsafe bool hid
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hid)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hid)) = value; }
    }

    public unsafe bool uncrashable
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncrashable)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncrashable)) = value; }
    }

    public unsafe bool isFlashing
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlashing)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlashing)) = value; }
    }

    /// <summary>
    /// Stored and read the same way as the other flags. The accessor only moves the byte and
    /// applies no rule of its own.
    /// </summary>
    public unsafe bool undead
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undead)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undead)) = value; }
    }

    public unsafe bool garlic
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlic)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlic)) = value; }
    }

    public unsafe bool freeMoving
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeMoving)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeMoving)) = value; }
    }

    public unsafe bool starUp
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starUp)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starUp)) = value; }
    }

    /// <summary>
    /// The getter wraps the native dictionary that the field points to. Adding or removing entries
    /// through the wrapper changes the data the Plant itself holds, while assigning the property
    /// replaces the whole reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantDamageAdder, float> damageAdder
    {
        get
        {
            // The field holds an object pointer, so the slot is read as IntPtr rather than
            // dereferenced as a value.
            IntPtr handle = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAdder));
            // A zero slot means no dictionary is attached and gives null. Otherwise
            // Il2CppObjectPool supplies a managed wrapper for that handle.
            return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantDamageAdder, float>>(handle);
        }
        set
        {
            // The native pointer is taken once so that the object base and the field address refer
            // to the same object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the collector learns of
            // the new reference, which a raw pointer write would skip. A null value is passed as a
            // zero pointer, and the getter then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAdder), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same reference-field pattern as damageAdder, keyed by PlantHealthAdder with
    /// float values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantHealthAdder, float> healthAdder
    {
        get
        {
            IntPtr handle = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthAdder));
            return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantHealthAdder, float>>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthAdder), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern again, keyed by PlantSpeedAdder with float values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantSpeedAdder, float> speedAdder
    {
        get
        {
            IntPtr handle = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedAdder));
            return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantSpeedAdder, float>>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedAdder), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native float array in the field. Element writes through the wrapper go to that
    /// same array, while assigning the property swaps the array reference and copies no elements.
    /// </summary>
    public unsafe Il2CppStructArray<float> _timers
    {
        get
        {
            IntPtr handle = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timers));
            // A zero handle means no array is allocated and gives null, so callers must check
            // before indexing.
            return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of the nested native type PlantHealthChangeData, which holds a Plant, an int
    /// and a bool. It derives from Il2CppSystem.ValueType, so each wrapper instance points at a
    /// boxed native object.
    /// </summary>
    public sealed class PlantHealthChangeData : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_plant;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_real;

        /// <summary>
        /// Runs once before first use. The class pointer must be stored before the field lookups
        /// below, because each lookup reads it.
        /// </summary>
        static PlantHealthChangeData()
        {
            // The nested type is found by name under Plant's class, so Plant's class pointer has
            // to be registered already.
            Il2CppClassPointerStore<Plant.PlantHealthChangeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "PlantHealthChangeData");
            // Initializes the native class before its fields are resolved or any instance is
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant.PlantHealthChangeData>.NativeClassPtr);
            NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantHealthChangeData>.NativeClassPtr, "plant");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantHealthChangeData>.NativeClassPtr, "value");
            NativeFieldInfoPtr_real = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantHealthChangeData>.NativeClassPtr, "real");
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything. Used when a native pointer
        /// is already in hand, for example by Il2CppObjectPool.
        /// </summary>
        public PlantHealthChangeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance. Unlike the __c constructor, this path invokes no
        /// native constructor method afterwards.
        /// </summary>
        public PlantHealthChangeData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plant.PlantHealthChangeData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reference field: it reads through Il2CppObjectPool and writes through the write barrier,
        /// following the same rules as Plant's dictionary fields.
        /// </summary>
        public unsafe Plant plant
        {
            get
            {
                IntPtr handle = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
                return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(handle);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int, read and written in place at its native offset.
        /// </summary>
        public unsafe int value
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value; }
        }

        /// <summary>
        /// Plain bool, read and written in place with no barrier.
        /// </summary>
        public unsafe bool real
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_real)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_real)) = value; }
        }
    }

    /// <summary>
    /// Explicit layout gives 19 one-byte bools at offsets 0 to 18, so the managed struct has the
    /// same byte layout as the native one and is read by copying rather than through a pointer.
    /// Adding, removing or reordering fields would shift every later flag.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct PlantTag
    {
        private static readonly IntPtr NativeFieldInfoPtr_flyingPlant;

        private static readonly IntPtr NativeFieldInfoPtr_hardLandPlant;

        private static readonly IntPtr NativeFieldInfoPtr_waterPlant;

        private static readonly IntPtr NativeFieldInfoPtr_snowPlant;

        private static readonly IntPtr NativeFieldInfoPtr_pumpkinPlant;

        private static readonly IntPtr NativeFieldInfoPtr_lanternPlant;

        private static readonly IntPtr NativeFieldInfoPtr_smallLanternPlant;

        private static readonly IntPtr NativeFieldInfoPtr_puffPlant;

        private static readonly IntPtr NativeFieldInfoPtr_nutPlant;

        private static readonly IntPtr NativeFieldInfoPtr_tallNutPlant;

        private static readonly IntPtr NativeFieldInfoPtr_potatoPlant;

        private static readonly IntPtr NativeFieldInfoPtr_caltropPlant;

        private static readonly IntPtr NativeFieldInfoPtr_tanglekelpPlant;

        private static readonly IntPtr NativeFieldInfoPtr_magnetPlant;

        private static readonly IntPtr NativeFieldInfoPtr_potPlant;

        private static readonly IntPtr NativeFieldInfoPtr_doubleBoxPlant;

        private static readonly IntPtr NativeFieldInfoPtr_spickRockPlant;

        private static readonly IntPtr NativeFieldInfoPtr_icePlant;

        private static readonly IntPtr NativeFieldInfoPtr_firePlant;

        /// <summary>
        /// Each offset sits one byte past the previous field, leaving no padding between flags.
        /// </summary>
        [FieldOffset(0)]
        public bool flyingPlant;

        [FieldOffset(1)]
        public bool hardLandPlant;

        [FieldOffset(2)]
        public bool waterPlant;

        [FieldOffset(3)]
        public bool snowPlant;

        [FieldOffset(4)]
        public bool pumpkinPlant;

        [FieldOffset(5)]
        public bool lanternPlant;

        [FieldOffset(6)]
        public bool smallLanternPlant;

        [FieldOffset(7)]
        public bool puffPlant;

        [FieldOffset(8)]
        public bool nutPlant;

        [FieldOffset(9)]
        public bool tallNutPlant;

        [FieldOffset(10)]
        public bool potatoPlant;

        [FieldOffset(11)]
        public bool caltropPlant;

        [FieldOffset(12)]
        public bool tanglekelpPlant;

        [FieldOffset(13)]
        public bool magnetPlant;

        [FieldOffset(14)]
        public bool potPlant;

        [FieldOffset(15)]
        public bool doubleBoxPlant;

        [FieldOffset(16)]
        public bool spickRockPlant;

        [FieldOffset(17)]
        public bool icePlant;

        [FieldOffset(18)]
        public bool firePlant;

        /// <summary>
        /// Resolves the nested PlantTag class and its field handles once. The public fields above
        /// are plain managed fields, so reading them does not go through these handles.
        /// </summary>
        static PlantTag()
        {
            Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "PlantTag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr);
            // The class pointer is cached in a local after initialization so that the lookups
            // below all use the same value.
            IntPtr tagClass = Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr;
            NativeFieldInfoPtr_flyingPlant = IL2CPP.GetIl2CppField(tagClass, "flyingPlant");
            NativeFieldInfoPtr_hardLandPlant = IL2CPP.GetIl2CppField(tagClass, "hardLandPlant");
            NativeFieldInfoPtr_waterPlant = IL2CPP.GetIl2CppField(tagClass, "waterPlant");
            NativeFieldInfoPtr_snowPlant = IL2CPP.GetIl2CppField(tagClass, "snowPlant");
            NativeFieldInfoPtr_pumpkinPlant = IL2CPP.GetIl2CppField(tagClass, "pumpkinPlant");
            NativeFieldInfoPtr_lanternPlant = IL2CPP.GetIl2CppField(tagClass, "lanternPlant");
            NativeFieldInfoPtr_smallLanternPlant = IL2CPP.GetIl2CppField(tagClass, "smallLanternPlant");
            NativeFieldInfoPtr_puffPlant = IL2CPP.GetIl2CppField(tagClass, "puffPlant");
            NativeFieldInfoPtr_nutPlant = IL2CPP.GetIl2CppField(tagClass, "nutPlant");
            NativeFieldInfoPtr_tallNutPlant = IL2CPP.GetIl2CppField(tagClass, "tallNutPlant");
            NativeFieldInfoPtr_potatoPlant = IL2CPP.GetIl2CppField(tagClass, "potatoPlant");
            NativeFieldInfoPtr_caltropPlant = IL2CPP.GetIl2CppField(tagClass, "caltropPlant");
            NativeFieldInfoPtr_tanglekelpPlant = IL2CPP.GetIl2CppField(tagClass, "tanglekelpPlant");
            NativeFieldInfoPtr_magnetPlant = IL2CPP.GetIl2CppField(tagClass, "magnetPlant");
            NativeFieldInfoPtr_potPlant = IL2CPP.GetIl2CppField(tagClass, "potPlant");
            NativeFieldInfoPtr_doubleBoxPlant = IL2CPP.GetIl2CppField(tagClass, "doubleBoxPlant");
            NativeFieldInfoPtr_spickRockPlant = IL2CPP.GetIl2CppField(tagClass, "spickRockPlant");
            NativeFieldInfoPtr_icePlant = IL2CPP.GetIl2CppField(tagClass, "icePlant");
            NativeFieldInfoPtr_firePlant = IL2CPP.GetIl2CppField(tagClass, "firePlant");
        }
    }

    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Plant/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object and then invokes its native constructor explicitly. Both
        /// steps are needed because allocation alone does not run constructor code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2032)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr))
        {
            IntPtr arg0;
            // The call passes no arguments, so null is given for the argument array. Any native
            // exception comes back through arg0 instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(Plant.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg0);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces here rather than leaving the object half-built.
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// Handle for the native static field named "&lt;&gt;9", resolved by that exact name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Each "&lt;&gt;9__N_0" handle pairs by number with a method handle below that carries the
        /// same N, for example 112 with &lt;Recover&gt;b__112_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__112_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__114_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__120_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__123_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__124_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__136_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__143_0;

        /// <summary>
        /// Handle for the native no-argument constructor, used by the public constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each method handle's name encodes its native name, return type and parameter type. For
        /// example, this one returns Boolean and takes a Zombie.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Recover_b__112_0_Internal_Boolean_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr__InsteadRecover_b__114_0_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__TakeDamage_b__120_0_Internal_Single_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetDamage_b__123_0_Internal_Boolean_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr__Instead_b__124_0_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlantUpdate_b__136_0_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__WheatUpdate_b__143_0_Internal_Boolean_PlantType_0;

        /// <summary>
        /// Wraps an existing native instance, and is also the target that the allocating
        /// constructor chains to before invoking .ctor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        static __c()
        {
            // The native nested class is named "<>c", and the lookup uses that exact string under
            // Plant's class.
            Il2CppClassPointerStore<Plant.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "<>c");
            // Class initialization runs before any field or method handle is resolved, following
            // the same order as the other nested types.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__112_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__112_0");
            NativeFieldInfoPtr___9__114_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__114_0");
            NativeFieldInfoPtr___9__120_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__120_0");
            NativeFieldInfoPtr___9__123_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__123_0");
            NativeFieldInfoPtr___9__124_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__124_0");
            NativeFieldInfoPtr___9__136_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__136_0");
            NativeFieldInfoPtr___9__143_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__143_0");
            // The metadata tokens of these methods are not known, so each one is found by its
            // native name and signature, which the handle's name spells out.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, false, ".ctor", "System.Void");
            // Lookups match the method name together with the return type and parameter type names
            // given after the false flag, so any change to a signature makes the lookup miss.
            NativeMethodInfoPtr__Recover_b__112_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, false, "<Recover>b__112_0", "System.Boolean", "Zombie");
            NativeMethodInfoPtr__InsteadRecover_b__114_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, false, "<InsteadRecover>b__114_0", "System.Boolean", "Plant");
            NativeMethodInfoPtr__TakeDamage_b__120_0_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, false, "<TakeDamage>b__120_0", "System.Single", "Zombie");
            NativeMethodInfoPtr__GetDamage_b__123_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, false, "<GetDamage>b__123_0", "System.Boolean", "Zombie");
            NativeMethodInfoPtr__Instead_b__124_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, false, "<Instead>b__124_0", "System.Boolean", "Plant");
            NativeMethodInfoPtr__PlantUpdate_b__136_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, false, "<PlantUpdate>b__136_0", "System.Boolean", "Plant");
            // This is the only lookup whose parameter is PlantType rather than Zombie or Plant.
            NativeMethodInfoPtr__WheatUpdate_b__143_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, false, "<WheatUpdate>b__143_0", "System.Boolean", "PlantType");
        }
    }
}
