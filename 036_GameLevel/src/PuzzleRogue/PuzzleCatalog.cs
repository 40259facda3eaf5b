/*
 * Lets managed code read and replace two static lookup tables held by a native abstract catalog
 * class. Plants maps PlantType to PlantStats, and Zombies maps ZombieType to an int. Both tables
 * are native IL2CPP dictionaries, so the getters return wrappers over the live objects, and edits
 * made through them change what native code sees. The nested PlantStats class mirrors a native
 * record of cost, cooldown, damage per second and health; each value is reached by adding the
 * field's offset to the object's native address. Static constructors resolve the native class, the
 * nested class, the fields and the method handles before any of these members are used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace PuzzleRogue
{
    public abstract class PuzzleCatalog : Il2CppSystem.Object
    {
        /// <summary>
        /// Instances only wrap existing native objects, through the pointer constructor. Every
        /// accessor reads or writes the native object's memory directly, so setting a value changes
        /// the native record itself.
        /// </summary>
        public sealed class PlantStats : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Cost;

            private static readonly IntPtr NativeFieldInfoPtr_Cooldown;

            private static readonly IntPtr NativeFieldInfoPtr_DamagePerSecond;

            private static readonly IntPtr NativeFieldInfoPtr_Health;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_Single_Int32_0;

            static PlantStats()
            {
                // PlantStats is a nested class, so it is found through the outer PuzzleCatalog
                // class pointer rather than by namespace and name.
                Il2CppClassPointerStore<PlantStats>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PuzzleCatalog>.NativeClassPtr, "PlantStats");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantStats>.NativeClassPtr);
                // Field handles are looked up by their native names; each accessor later turns its
                // handle into a byte offset with il2cpp_field_get_offset.
                NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantStats>.NativeClassPtr, "Cost");
                NativeFieldInfoPtr_Cooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantStats>.NativeClassPtr, "Cooldown");
                NativeFieldInfoPtr_DamagePerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantStats>.NativeClassPtr, "DamagePerSecond");
                NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantStats>.NativeClassPtr, "Health");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantStats>.NativeClassPtr, 100677740);
            }

            public PlantStats(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe int Cost
            {
                get
                {
                    // Cost and Health are read as 32-bit ints, and Cooldown and DamagePerSecond as
                    // 32-bit floats. Each pointer cast must match the native field's type, or the
                    // access would use the wrong width or format.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost)) = value;
                }
            }

            public unsafe float Cooldown
            {
                get
                {
                    // Same offset arithmetic as Cost, but the four bytes are read as a float.
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cooldown));
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cooldown)) = value;
                }
            }

            public unsafe float DamagePerSecond
            {
                get
                {
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamagePerSecond));
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamagePerSecond)) = value;
                }
            }

            public unsafe int Health
            {
                get
                {
                    // Health is read as an int at its own offset; the setter below writes to the
                    // native record in place.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health)) = value;
                }
            }
        }

        /// <summary>
        /// Handles for the two static native fields. Static fields belong to no instance, so they
        /// are accessed with il2cpp_field_static_get_value and il2cpp_field_static_set_value rather
        /// than with offset arithmetic.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Plants;

        private static readonly IntPtr NativeFieldInfoPtr_Zombies;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetPlant_Public_Static_Boolean_PlantType_byref_PlantStats_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetZombieHealth_Public_Static_Boolean_ZombieType_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlantName_Public_Static_String_PlantType_0;

        static PuzzleCatalog()
        {
            // The class is resolved by assembly, namespace and class name. class_init makes sure
            // the native class is initialised before its static fields are read through the
            // properties below.
            Il2CppClassPointerStore<PuzzleCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PuzzleRogue", "PuzzleCatalog");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleCatalog>.NativeClassPtr);
            NativeFieldInfoPtr_Plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleCatalog>.NativeClassPtr, "Plants");
            NativeFieldInfoPtr_Zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleCatalog>.NativeClassPtr, "Zombies");
            NativeMethodInfoPtr_TryGetPlant_Public_Static_Boolean_PlantType_byref_PlantStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleCatalog>.NativeClassPtr, 100677736);
            NativeMethodInfoPtr_TryGetZombieHealth_Public_Static_Boolean_ZombieType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleCatalog>.NativeClassPtr, 100677737);
            NativeMethodInfoPtr_PlantName_Public_Static_String_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleCatalog>.NativeClassPtr, 100677738);
        }

        /// <summary>
        /// Wraps an existing native object; the abstract class has no constructor here that
        /// allocates one.
        /// </summary>
        public PuzzleCatalog(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe static Dictionary<PlantType, PlantStats> Plants
        {
            get
            {
                IntPtr returnValue2;
                // The native field holds an object pointer, which is copied into the local
                // returnValue2.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Plants, &returnValue2);
                IntPtr obj = returnValue2;
                // A zero pointer means the static field holds no dictionary and yields null; any
                // other pointer is wrapped by Il2CppObjectPool.
                return (!(IntPtr.Zero == obj)) ? Il2CppObjectPool.Get<Dictionary<PlantType, PlantStats>>(obj) : null;
            }
            set
            {
                // Stores the native pointer of value into the static field, so the whole Plants
                // table is replaced for all native code that reads it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Plants, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Dictionary<ZombieType, int> Zombies
        {
            get
            {
                IntPtr returnValue2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zombies, &returnValue2);
                IntPtr obj = returnValue2;
                // Same null handling as Plants: zero maps to null, and any other pointer maps to a
                // Dictionary<ZombieType, int> wrapper.
                return (!(IntPtr.Zero == obj)) ? Il2CppObjectPool.Get<Dictionary<ZombieType, int>>(obj) : null;
            }
            set
            {
                // Replaces the whole Zombies table, so every later read of the native field sees
                // the new dictionary.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Zombies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
