/*
 * Gives managed code access to a native Player object that lives inside the IL2CPP runtime,
 * reaching its fields and methods through raw runtime pointers. Static constructors first resolve
 * the native class, then each field's info pointer by name and each method's info pointer by
 * metadata token, and every later property or method call depends on those values. Field
 * properties read and write memory at the field's offset inside the native object, going through
 * the collector's write barrier for references. Methods pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox value results. Three nested
 * classes give the same access to helper objects holding a weapon-type value, a plant list and a
 * static predicate delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Managed face of the native Player class, layered on the Entity wrapper. It holds no game state
/// itself: every property and method forwards to the native object whose pointer the base wrapper
/// stores.
/// </summary>
public class Player : Entity
{
    /// <summary>
    /// Wraps the native nested type resolved under Player's class. It exposes two static fields and
    /// one instance method taking a CardUI and returning a bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Player/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info handle for the native static field exposed as __9. It stays zero until the
        /// static constructor below resolves it, so no accessor may run before that constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__40_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method info handle for the native instance method behind _GetBuff_b__40_0, found by
        /// token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetBuff_b__40_0_Internal_Boolean_CardUI_0;

        /// <summary>
        /// Static field, so there is no instance pointer or offset: the runtime reads and writes
        /// the value through the field info handle alone.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                // The runtime copies the pointer-sized field value into the local; a zero there
                // means the native field holds no object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                if (value == 0)
                {
                    return null;
                }
                // Non-zero pointers are turned into a managed __c wrapper for that native object.
                return Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // native static field instead of throwing.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field typed as a native Func from CardUI to bool. It reads as null until native
        /// code or a caller stores a delegate, and uses the same zero-to-null rule as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<CardUI, bool> __9__40_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_0, &value);
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds a new native object in two steps: the chained constructor allocates the instance
        /// with il2cpp_object_new, then the body runs the native constructor on it. Skipping the
        /// second step would leave the fields as the allocator left them.
        /// </summary>
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2032)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            nint num = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces here rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Resolution order matters: the class pointer must exist before class init, and class init
        /// must run before field and method lookups use that pointer.
        /// </summary>
        static __c()
        {
            // The nested type is looked up under Player's class pointer, which Player's static
            // constructor assigns; if that pointer were still zero, this lookup would have no
            // parent to search.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "<>c");
            // Runs the native class initializer so the native static fields read by __9 and
            // __9__40_0 are set up before first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__40_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_0");
            // Methods are found by metadata token, not by name, so each of these numbers ties one
            // handle to exactly one native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674212);
            NativeMethodInfoPtr__GetBuff_b__40_0_Internal_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674213);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer without running the native constructor;
        /// used when the runtime hands back an instance, for example through Il2CppObjectPool.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Forwards one CardUI to the native method and returns its bool. A null card is passed as
        /// a zero pointer, and the native code decides what that means.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157593, XrefRangeEnd = 157595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _GetBuff_b__40_0(CardUI c)
        {
            // Result discarded; the call is kept as a check on this wrapper before any native work
            // starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            // The runtime expects an array of argument pointers; one slot suffices because the
            // method has a single reference-type parameter.
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // Invokes on this instance with the argument array; the returned value is a boxed
            // native bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBuff_b__40_0_Internal_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
            // This relies on the invoke succeeding, which the exception check just before it
            // enforces.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Native helper object carrying a playerWeaponType value and an instance method that takes a
    /// PlayerWeapon and returns a bool.
    /// </summary>
    [ObfuscatedName("Player/<>c__DisplayClass32_0")]
    public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_playerWeaponType;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__TryGetWeapon_b__0_Internal_Boolean_PlayerWeapon_0;

        /// <summary>
        /// PlayerWeaponType is stored inline in the native object, so the value is read and written
        /// directly at the field offset; no write barrier is needed because no object reference is
        /// stored.
        /// </summary>
        public unsafe PlayerWeaponType playerWeaponType
        {
            get
            {
                return *(PlayerWeaponType*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerWeaponType));
            }
            set
            {
                *(PlayerWeaponType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerWeaponType)) = value;
            }
        }

        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2032)]
        public unsafe __c__DisplayClass32_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
        {
            nint num = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The same three-step setup as __c: resolve the nested class, initialize it, then look up
        /// the field by name and the two methods by token.
        /// </summary>
        static __c__DisplayClass32_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "<>c__DisplayClass32_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
            NativeFieldInfoPtr_playerWeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "playerWeaponType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100674214);
            NativeMethodInfoPtr__TryGetWeapon_b__0_Internal_Boolean_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100674215);
        }

        public __c__DisplayClass32_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Passes one PlayerWeapon pointer (zero for null) to the native method on this instance
        /// and unboxes its bool result; what the result depends on is decided natively.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _TryGetWeapon_b__0(PlayerWeapon weapon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(weapon);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGetWeapon_b__0_Internal_Boolean_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Native helper object holding a list of Plant objects and a parameterless instance method.
    /// </summary>
    [ObfuscatedName("Player/<>c__DisplayClass40_0")]
    public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_plants;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetBuff_b__1_Internal_Void_0;

        /// <summary>
        /// Reference field: the getter adds the field offset to the object pointer, loads the
        /// stored pointer and maps zero to null.
        /// </summary>
        public unsafe List<Plant> plants
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants));
                nint value3 = *(nint*)num;
                if (value3 == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<List<Plant>>(value3);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; writing the pointer directly would bypass
                // that write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2032)]
        public unsafe __c__DisplayClass40_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
        {
            nint num = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static __c__DisplayClass40_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "<>c__DisplayClass40_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
            NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "plants");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100674216);
            NativeMethodInfoPtr__GetBuff_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100674217);
        }

        public __c__DisplayClass40_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native parameterless method on this instance and returns nothing; any state it
        /// changes lives on the native side, such as the plants field.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157595, XrefRangeEnd = 157619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _GetBuff_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            // A null argument array is valid here because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBuff_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Field info handles for each native Player field. Each is zero until the static constructor
    /// resolves it by name, and each property below adds its offset to the object pointer at every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerWeapons;

    private static readonly nint NativeFieldInfoPtr_weaponTransforms;

    private static readonly nint NativeFieldInfoPtr_center;

    private static readonly nint NativeFieldInfoPtr_backShoot;

    private static readonly nint NativeFieldInfoPtr_healthSlider;

    private static readonly nint NativeFieldInfoPtr_moveSpeed;

    private static readonly nint NativeFieldInfoPtr_basicDamage;

    private static readonly nint NativeFieldInfoPtr_defence;

    private static readonly nint NativeFieldInfoPtr_fireDamage;

    private static readonly nint NativeFieldInfoPtr_moreDamageByColumn;

    private static readonly nint NativeFieldInfoPtr_moreDamagePerColumn;

    private static readonly nint NativeFieldInfoPtr_strikeRate;

    private static readonly nint NativeFieldInfoPtr_strikeDamage;

    private static readonly nint NativeFieldInfoPtr_currentHealth;

    private static readonly nint NativeFieldInfoPtr_maxHealth;

    private static readonly nint NativeFieldInfoPtr_level;

    private static readonly nint NativeFieldInfoPtr_refreshCount;

    private static readonly nint NativeFieldInfoPtr_cameraFollow;

    private static readonly nint NativeFieldInfoPtr_moving;

    private static readonly nint NativeFieldInfoPtr_towards;

    private static readonly nint NativeFieldInfoPtr_BuffCountDic;

    private static readonly nint NativeFieldInfoPtr_flash;

    private static readonly nint NativeFieldInfoPtr_mainCamera;

    private static readonly nint NativeFieldInfoPtr_sortingGroup;

    private static readonly nint NativeFieldInfoPtr_timer_summonZombie;

    private static readonly nint NativeFieldInfoPtr_timer_invisiable;

    /// <summary>
    /// Method info handles, each found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching method or property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Row_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Column_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Upgrade_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryGetWeapon_Public_Boolean_PlayerWeaponType_byref_PlayerWeapon_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckPresent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SummonZombieUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CameraUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr_GetBuff_Private_Void_PlayerBuff_0;

    private static readonly nint NativeMethodInfoPtr_GetBuffCount_Public_Int32_PlayerBuff_0;

    private static readonly nint NativeMethodInfoPtr_Die_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Recover_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// List of PlayerWeapon held by reference; the returned list is a view of the native list, so
    /// changes made through it are made to the native object.
    /// </summary>
    public unsafe List<PlayerWeapon> playerWeapons
    {
        get
        {
            // Address of the field: base pointer of this native object plus the field offset
            // reported by the runtime. The offset is looked up on each access instead of being
            // cached.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerWeapons));
            nint value3 = *(nint*)num;
            if (value3 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<List<PlayerWeapon>>(value3);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, which the getter then reports back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerWeapons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<Transform> weaponTransforms
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponTransforms));
            nint value3 = *(nint*)num;
            if (value3 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<List<Transform>>(value3);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform center
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
            nint value3 = *(nint*)num;
            if (value3 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Transform>(value3);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform backShoot
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backShoot));
            nint value3 = *(nint*)num;
            if (value3 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Transform>(value3);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backShoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteSlider healthSlider
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthSlider));
            nint value3 = *(nint*)num;
            if (value3 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SpriteSlider>(value3);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline, so reads and writes are plain memory access at the offset, with no
    /// conversion or range check.
    /// </summary>
    public unsafe float moveSpeed
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
        }
    }

    public unsafe float basicDamage
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicDamage));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicDamage)) = value;
        }
    }

    public unsafe float defence
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defence));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defence)) = value;
        }
    }

    public unsafe float fireDamage
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireDamage));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireDamage)) = value;
        }
    }

    public unsafe float moreDamageByColumn
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreDamageByColumn));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreDamageByColumn)) = value;
        }
    }

    public unsafe float moreDamagePerColumn
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreDamagePerColumn));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreDamagePerColumn)) = value;
        }
    }

    public unsafe float strikeRate
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strikeRate));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strikeRate)) = value;
        }
    }

    public unsafe float strikeDamage
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strikeDamage));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strikeDamage)) = value;
        }
    }

    /// <summary>
    /// Plain int store with no clamping: setting it above maxHealth or below zero is written as
    /// given, and any limits are kept only by native code.
    /// </summary>
    public unsafe int currentHealth
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHealth));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHealth)) = value;
        }
    }

    public unsafe int maxHealth
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth)) = value;
        }
    }

    public unsafe int level
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        }
    }

    public unsafe int refreshCount
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCount));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCount)) = value;
        }
    }

    public unsafe bool cameraFollow
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraFollow));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraFollow)) = value;
        }
    }

    public unsafe bool moving
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moving));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moving)) = value;
        }
    }

    /// <summary>
    /// Enum value stored inline and copied directly; a value not defined by Towards is still
    /// written as given.
    /// </summary>
    public unsafe Towards towards
    {
        get
        {
            return *(Towards*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towards));
        }
        set
        {
            *(Towards*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towards)) = value;
        }
    }

    /// <summary>
    /// Dictionary from PlayerBuff to int held by reference. Like the other reference fields it
    /// reads as null until the native object has one assigned.
    /// </summary>
    public unsafe Dictionary<PlayerBuff, int> BuffCountDic
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffCountDic));
            nint value3 = *(nint*)num;
            if (value3 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Dictionary<PlayerBuff, int>>(value3);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffCountDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field typed by the IEffect interface; the pool returns an IEffect wrapper for whatever
    /// native object the pointer refers to.
    /// </summary>
    public unsafe IEffect flash
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flash));
            nint value3 = *(nint*)num;
            if (value3 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IEffect>(value3);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flash)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform mainCamera
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera));
            nint value3 = *(nint*)num;
            if (value3 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Transform>(value3);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SortingGroup sortingGroup
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup));
            nint value3 = *(nint*)num;
            if (value3 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SortingGroup>(value3);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float timer stored inline; this property only exposes the stored number, and any counting up
    /// or down happens in native code.
    /// </summary>
    public unsafe float timer_summonZombie
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer_summonZombie));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer_summonZombie)) = value;
        }
    }

    public unsafe float timer_invisiable
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer_invisiable));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer_invisiable)) = value;
        }
    }

    /// <summary>
    /// Unlike the stored-field properties, Row has no offset: each read invokes the native getter,
    /// so the value is computed by native code at call time.
    /// </summary>
    public unsafe int Row
    {
        [CachedScanResults(RefRangeStart = 157625, RefRangeEnd = 157631, XrefRangeStart = 157619, XrefRangeEnd = 157625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Row_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native getter returns its int boxed; unboxing yields a pointer to the payload,
            // which is read as an int.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as Row, using the Column getter's own method handle.
    /// </summary>
    public unsafe int Column
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157631, XrefRangeEnd = 157636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Column_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Invokes the native Start on this instance with no arguments; a native exception is rethrown
    /// by RaiseExceptionIfNecessary after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157636, XrefRangeEnd = 157648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native Upgrade; whatever it changes, such as level or stats, changes on the
    /// native object and shows up through the properties above.
    /// </summary>
    [CachedScanResults(RefRangeStart = 157652, RefRangeEnd = 157653, XrefRangeStart = 157648, XrefRangeEnd = 157652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Upgrade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Upgrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native FixedUpdate once per call; calling it from managed code adds a run beside
    /// any the engine itself makes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157674, XrefRangeEnd = 157678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native Update on this instance; like every method here, it first checks the
    /// wrapper and then runs entirely in native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157678, XrefRangeEnd = 157727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Parameterless native call with no return value; its effects are visible only through the
    /// object's fields afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 157808, RefRangeEnd = 157809, XrefRangeStart = 157727, XrefRangeEnd = 157808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void CheckPresent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPresent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native SummonZombieUpdate; the timer_summonZombie field it may touch is
    /// readable through its property.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157809, XrefRangeEnd = 157825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SummonZombieUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonZombieUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native MoveUpdate; fields such as moving, towards and moveSpeed are the shared
    /// state native code may read or update here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 157882, RefRangeEnd = 157883, XrefRangeStart = 157825, XrefRangeEnd = 157882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void MoveUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native CameraUpdate; cameraFollow and mainCamera are the stored fields on this
    /// object that relate to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157883, XrefRangeEnd = 157890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CameraUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the collider as a single argument pointer; a null collider becomes a zero pointer,
    /// and the native method decides how to handle it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157890, XrefRangeEnd = 157897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        nint* intPtr = stackalloc nint[(int)1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native Die with no arguments; any state change it makes is on the native object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158094, XrefRangeEnd = 158097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Die()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native Player and runs its native constructor, rethrowing any native
    /// exception; use the IntPtr constructor instead to wrap an object that already exists.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158100, XrefRangeEnd = 158122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Player()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr))
    {
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Must complete before any member above is used: it sets the class pointer the nested types
    /// and constructors depend on, then fills every field and method handle.
    /// </summary>
    static Player()
    {
        // Finds the native class by assembly and type name; the nested helper classes resolve
        // themselves relative to this pointer.
        Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Player");
        // Native class initialization runs before field and method lookups so they work against a
        // fully set-up class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly for
        // its property to find the right offset.
        NativeFieldInfoPtr_playerWeapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "playerWeapons");
        NativeFieldInfoPtr_weaponTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "weaponTransforms");
        NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "center");
        NativeFieldInfoPtr_backShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "backShoot");
        NativeFieldInfoPtr_healthSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "healthSlider");
        NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "moveSpeed");
        NativeFieldInfoPtr_basicDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "basicDamage");
        NativeFieldInfoPtr_defence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "defence");
        NativeFieldInfoPtr_fireDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "fireDamage");
        NativeFieldInfoPtr_moreDamageByColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "moreDamageByColumn");
        NativeFieldInfoPtr_moreDamagePerColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "moreDamagePerColumn");
        NativeFieldInfoPtr_strikeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "strikeRate");
        NativeFieldInfoPtr_strikeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "strikeDamage");
        NativeFieldInfoPtr_currentHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "currentHealth");
        NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "maxHealth");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "level");
        NativeFieldInfoPtr_refreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "refreshCount");
        NativeFieldInfoPtr_cameraFollow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "cameraFollow");
        NativeFieldInfoPtr_moving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "moving");
        NativeFieldInfoPtr_towards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "towards");
        NativeFieldInfoPtr_BuffCountDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "BuffCountDic");
        NativeFieldInfoPtr_flash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "flash");
        NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "mainCamera");
        NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "sortingGroup");
        NativeFieldInfoPtr_timer_summonZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "timer_summonZombie");
        NativeFieldInfoPtr_timer_invisiable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "timer_invisiable");
        // Method handles come from metadata tokens; each token picks the one native method its
        // handle stands for.
        NativeMethodInfoPtr_get_Row_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674193);
        NativeMethodInfoPtr_get_Column_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674194);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674195);
        NativeMethodInfoPtr_Upgrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674196);
        NativeMethodInfoPtr_TryGetWeapon_Public_Boolean_PlayerWeaponType_byref_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674197);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674198);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674199);
        NativeMethodInfoPtr_CheckPresent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674200);
        NativeMethodInfoPtr_SummonZombieUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674201);
        NativeMethodInfoPtr_MoveUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674202);
        NativeMethodInfoPtr_CameraUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674203);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674204);
        NativeMethodInfoPtr_GetBuff_Private_Void_PlayerBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674205);
        NativeMethodInfoPtr_GetBuffCount_Public_Int32_PlayerBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674206);
        NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674207);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674208);
        NativeMethodInfoPtr_Recover_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674209);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674210);
    }

    /// <summary>
    /// Wraps an existing native Player pointer by passing it to the Entity base; no native
    /// constructor runs and no new object is allocated.
    /// </summary>
    public Player(IntPtr pointer)
        : base(pointer)
    {
    }
}
