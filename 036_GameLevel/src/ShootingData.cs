/*
 * Exposes a native runtime class to managed code. It offers static methods that return a bool for
 * a CardUI card, one that acts on a card with no result, static upgrade route and cost tables, and
 * three nested closure classes. The static constructor finds the native class, its static fields
 * by name and its methods by token before any wrapper member runs. Each method wrapper then packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception
 * and unboxes the result. The static properties read and write the native static fields directly
 * and hand back pooled managed wrappers.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Abstract and built only from an existing native pointer, so managed code never allocates one;
/// apart from that constructor and the nested types, every member is static.
/// </summary>
public abstract class ShootingData : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native Chess method with card as its one argument and returns the bool it
    /// produces, passing no instance pointer because the target is a static method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206215, XrefRangeEnd = 206316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool Chess(CardUI card)
    {
        // Locals stay unset until the native call; ex receives a native exception object, if any,
        // instead of it being thrown across the boundary.
        bool result;
        IntPtr ex;
        // Uses the handle looked up in the static constructor, which C# runs before any static
        // member of this class is used.
        IntPtr intPtr = ShootingData.NativeMethodInfoPtr_Chess_Public_Static_Boolean_CardUI_0;
        // One-slot argument array on the stack; the runtime reads each argument as a pointer, so a
        // reference argument is stored as its native object pointer rather than as the managed
        // wrapper.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(card);
        // The second argument is the instance; IntPtr.Zero marks a static call.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)intPtr2, out ex);
        // Must come before unboxing: if the native method threw, there is no boxed result to read,
        // so the exception is rethrown as a managed one first.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns the bool boxed as an object; unboxing gives a pointer to its
        // payload, which is read as a bool.
        result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        return result;
    }

    /// <summary>
    /// Same invoke pattern as Chess, aimed at the native Shooting6 method; card is the only
    /// argument and the result is a native bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206316, XrefRangeEnd = 206455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool Shooting6(CardUI card)
    {
        bool result;
        IntPtr ex;
        // Handle from the static constructor, one token after the Chess handle.
        IntPtr intPtr = ShootingData.NativeMethodInfoPtr_Shooting6_Public_Static_Boolean_CardUI_0;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(card);
        // Static call, so no instance pointer; a failure is reported through ex only.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)intPtr2, out ex);
        // Rethrows before the result is touched, so a failed call never reaches the unbox below.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Reads the unboxed bool straight from the returned object.
        result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        return result;
    }

    /// <summary>
    /// Forwards card to the native Shooting8 method and returns its bool, using the same stack
    /// argument array and exception check as the methods above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 206625, RefRangeEnd = 206626, XrefRangeStart = 206455, XrefRangeEnd = 206625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool Shooting8(CardUI card)
    {
        bool result;
        IntPtr ex;
        // Handle set once in the static constructor and never changed, since the field is static
        // readonly.
        IntPtr intPtr = ShootingData.NativeMethodInfoPtr_Shooting8_Public_Static_Boolean_CardUI_0;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(card);
        // IntPtr.Zero as instance: the native method takes only the card.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)intPtr2, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The unboxed payload is one bool; the boxed object itself is not kept.
        result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        return result;
    }

    /// <summary>
    /// Forwards card to the native Shooting7 method and returns its bool by the same invoke, check
    /// and unbox steps as Shooting8.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206626, XrefRangeEnd = 206768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool Shooting7(CardUI card)
    {
        bool result;
        IntPtr ex;
        // Handle looked up by token in the static constructor.
        IntPtr intPtr = ShootingData.NativeMethodInfoPtr_Shooting7_Public_Static_Boolean_CardUI_0;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(card);
        // Static native call with the one-slot argument array.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)intPtr2, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Valid only because the exception check above has already passed.
        result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        return result;
    }

    /// <summary>
    /// Invokes the native ResurrectionPlant method on card for its effect; the method returns
    /// nothing, so the returned pointer is never unboxed, but the exception check still runs so a
    /// native failure surfaces here.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 206918, RefRangeEnd = 206922, XrefRangeStart = 206837, XrefRangeEnd = 206918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ResurrectionPlant(CardUI card)
    {
        IntPtr ex;
        IntPtr intPtr = ShootingData.NativeMethodInfoPtr_ResurrectionPlant_Private_Static_Void_CardUI_0;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)intPtr2, out ex);
        // Without this call a native exception would pass silently, since nothing else reads ex.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once before first use of the class. The class pointer must be set before any field or
    /// method lookup below, because each lookup takes it as its first argument.
    /// </summary>
    static ShootingData()
    {
        // Locates the native class by assembly, an empty namespace and name; the nested types'
        // static constructors also start from this pointer.
        Il2CppClassPointerStore<ShootingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingData");
        // Runs the native class initializer so the static fields read by the properties below hold
        // their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingData>.NativeClassPtr);
        // Static fields are found by name; each handle is later passed only to
        // il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        ShootingData.NativeFieldInfoPtr_UpgradeRoute_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeRoute_8");
        ShootingData.NativeFieldInfoPtr_UpgradeCost_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeCost_8");
        ShootingData.NativeFieldInfoPtr_UpgradeRoute_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeRoute_7");
        ShootingData.NativeFieldInfoPtr_UpgradeCost_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeCost_7");
        ShootingData.NativeFieldInfoPtr_UpgradeRoute_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeRoute_6");
        ShootingData.NativeFieldInfoPtr_UpgradeCost_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeCost_6");
        ShootingData.NativeFieldInfoPtr_UpgradeRoute_Chess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeRoute_Chess");
        ShootingData.NativeFieldInfoPtr_UpgradeCost_Chess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeCost_Chess");
        // Methods are found by token rather than by name; the tokens here rise by one per method
        // in the order listed.
        ShootingData.NativeMethodInfoPtr_GetPlants_Public_Static_List_1_PlantType_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677386);
        ShootingData.NativeMethodInfoPtr_Chess_Public_Static_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677387);
        ShootingData.NativeMethodInfoPtr_Shooting6_Public_Static_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677388);
        ShootingData.NativeMethodInfoPtr_Shooting8_Public_Static_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677389);
        ShootingData.NativeMethodInfoPtr_Shooting7_Public_Static_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677390);
        ShootingData.NativeMethodInfoPtr_TurnPlantsToNewPlants_Private_Static_List_1_Plant_CardUI_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677391);
        ShootingData.NativeMethodInfoPtr_ChangeCost_Public_Static_Void_PlantType_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677392);
        ShootingData.NativeMethodInfoPtr_ResurrectionPlant_Private_Static_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677393);
        ShootingData.NativeMethodInfoPtr_ChangeCardSprite_Private_Static_Void_PlantType_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677394);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public ShootingData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static list of PlantType lists held by the native class; every read goes to the native
    /// field, so changes made from native code are seen at once.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> UpgradeRoute_8
    {
        get
        {
            IntPtr nativeFieldInfoPtr_UpgradeRoute_ = ShootingData.NativeFieldInfoPtr_UpgradeRoute_8;
            IntPtr intPtr;
            // Static fields have no instance, so the value is copied into a local through its
            // address instead of read at an offset.
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_UpgradeRoute_, &intPtr);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native field is unset and maps to null; otherwise the pool
            // supplies the managed wrapper for that native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>>>(intPtr2) : null;
        }
        set
        {
            IntPtr nativeFieldInfoPtr_UpgradeRoute_ = ShootingData.NativeFieldInfoPtr_UpgradeRoute_8;
            // Stores value's native pointer, so the field then refers to the same native list the
            // caller holds rather than a copy.
            IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_UpgradeRoute_, (void**)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Dictionary from PlantType to int, read and written in the same way as the route
    /// lists.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> UpgradeCost_8
    {
        get
        {
            IntPtr nativeFieldInfoPtr_UpgradeCost_ = ShootingData.NativeFieldInfoPtr_UpgradeCost_8;
            IntPtr intPtr;
            // Copies the static field's object pointer into the local.
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_UpgradeCost_, &intPtr);
            IntPtr intPtr2 = intPtr;
            // Null for an unset field, else the pooled wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(intPtr2) : null;
        }
        set
        {
            IntPtr nativeFieldInfoPtr_UpgradeCost_ = ShootingData.NativeFieldInfoPtr_UpgradeCost_8;
            // Replaces the native field with value's native object pointer.
            IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_UpgradeCost_, (void**)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same shape as UpgradeRoute_8, backed by the native field UpgradeRoute_7.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> UpgradeRoute_7
    {
        get
        {
            IntPtr nativeFieldInfoPtr_UpgradeRoute_ = ShootingData.NativeFieldInfoPtr_UpgradeRoute_7;
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_UpgradeRoute_, &intPtr);
            IntPtr intPtr2 = intPtr;
            // Zero maps to null; otherwise the native list is wrapped.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>>>(intPtr2) : null;
        }
        set
        {
            IntPtr nativeFieldInfoPtr_UpgradeRoute_ = ShootingData.NativeFieldInfoPtr_UpgradeRoute_7;
            // Writes value's native pointer into the static field.
            IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_UpgradeRoute_, (void**)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PlantType to int map backed by the native field UpgradeCost_7, accessed like UpgradeCost_8.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> UpgradeCost_7
    {
        get
        {
            IntPtr nativeFieldInfoPtr_UpgradeCost_ = ShootingData.NativeFieldInfoPtr_UpgradeCost_7;
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_UpgradeCost_, &intPtr);
            IntPtr intPtr2 = intPtr;
            // Null for zero, else a pooled dictionary wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(intPtr2) : null;
        }
        set
        {
            IntPtr nativeFieldInfoPtr_UpgradeCost_ = ShootingData.NativeFieldInfoPtr_UpgradeCost_7;
            IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_UpgradeCost_, (void**)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same shape as the other route lists, backed by the native field UpgradeRoute_6.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> UpgradeRoute_6
    {
        get
        {
            IntPtr nativeFieldInfoPtr_UpgradeRoute_ = ShootingData.NativeFieldInfoPtr_UpgradeRoute_6;
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_UpgradeRoute_, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>>>(intPtr2) : null;
        }
        set
        {
            IntPtr nativeFieldInfoPtr_UpgradeRoute_ = ShootingData.NativeFieldInfoPtr_UpgradeRoute_6;
            // Stores the pointer only; the list is shared, not copied.
            IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_UpgradeRoute_, (void**)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PlantType to int map backed by the native field UpgradeCost_6.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> UpgradeCost_6
    {
        get
        {
            IntPtr nativeFieldInfoPtr_UpgradeCost_ = ShootingData.NativeFieldInfoPtr_UpgradeCost_6;
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_UpgradeCost_, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(intPtr2) : null;
        }
        set
        {
            IntPtr nativeFieldInfoPtr_UpgradeCost_ = ShootingData.NativeFieldInfoPtr_UpgradeCost_6;
            IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_UpgradeCost_, (void**)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Route list backed by the native field UpgradeRoute_Chess, read and written like the numbered
    /// routes.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> UpgradeRoute_Chess
    {
        get
        {
            IntPtr nativeFieldInfoPtr_UpgradeRoute_ = ShootingData.NativeFieldInfoPtr_UpgradeRoute_Chess;
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_UpgradeRoute_, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>>>(intPtr2) : null;
        }
        set
        {
            IntPtr nativeFieldInfoPtr_UpgradeRoute_ = ShootingData.NativeFieldInfoPtr_UpgradeRoute_Chess;
            IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_UpgradeRoute_, (void**)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PlantType to int map backed by the native field UpgradeCost_Chess.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> UpgradeCost_Chess
    {
        get
        {
            IntPtr nativeFieldInfoPtr_UpgradeCost_ = ShootingData.NativeFieldInfoPtr_UpgradeCost_Chess;
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_UpgradeCost_, &intPtr);
            IntPtr intPtr2 = intPtr;
            // A zero field reads as null.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(intPtr2) : null;
        }
        set
        {
            IntPtr nativeFieldInfoPtr_UpgradeCost_ = ShootingData.NativeFieldInfoPtr_UpgradeCost_Chess;
            IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_UpgradeCost_, (void**)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles, each filled once by the static constructor and used by the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UpgradeRoute_8;

    private static readonly IntPtr NativeFieldInfoPtr_UpgradeCost_8;

    private static readonly IntPtr NativeFieldInfoPtr_UpgradeRoute_7;

    private static readonly IntPtr NativeFieldInfoPtr_UpgradeCost_7;

    private static readonly IntPtr NativeFieldInfoPtr_UpgradeRoute_6;

    private static readonly IntPtr NativeFieldInfoPtr_UpgradeCost_6;

    private static readonly IntPtr NativeFieldInfoPtr_UpgradeRoute_Chess;

    private static readonly IntPtr NativeFieldInfoPtr_UpgradeCost_Chess;

    /// <summary>
    /// Method handles, each resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPlants_Public_Static_List_1_PlantType_ChallengeLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_Chess_Public_Static_Boolean_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shooting6_Public_Static_Boolean_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shooting8_Public_Static_Boolean_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shooting7_Public_Static_Boolean_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnPlantsToNewPlants_Private_Static_List_1_Plant_CardUI_PlantType_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeCost_Public_Static_Void_PlantType_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResurrectionPlant_Private_Static_Void_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeCardSprite_Private_Static_Void_PlantType_CardUI_0;

    /// <summary>
    /// Managed face for a native nested class holding a captured PlantType and a cached
    /// Func&lt;Plant, bool&gt;; the attribute records the native nested name, which is not a valid
    /// C# identifier.
    /// </summary>
    [ObfuscatedName("ShootingData/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through
        /// the pointer constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingData.__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = ShootingData.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0;
            // A null argument array, since the native constructor takes no parameters.
            void* intPtr2 = null;
            // Unlike the static wrappers, the new object itself is passed as the instance.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native predicate for plant p on this closure object and returns its bool; the
        /// closure is passed as the instance, so the call runs against this object's fields.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Shooting6_b__0(Plant p)
        {
            // The result of this conversion is discarded; the same conversion is done again for
            // the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = ShootingData.__c__DisplayClass10_0.NativeMethodInfoPtr__Shooting6_b__0_Internal_Boolean_Plant_0;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the native bool result, after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Finds the nested native type through ShootingData's class pointer, so that pointer must
        /// already be set; then resolves two instance fields by name and two methods by token.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            Il2CppClassPointerStore<ShootingData.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingData.__c__DisplayClass10_0>.NativeClassPtr);
            ShootingData.__c__DisplayClass10_0.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData.__c__DisplayClass10_0>.NativeClassPtr, "thePlantType");
            // The field name is looked up exactly as the native class spells it.
            ShootingData.__c__DisplayClass10_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData.__c__DisplayClass10_0>.NativeClassPtr, "<>9__0");
            ShootingData.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData.__c__DisplayClass10_0>.NativeClassPtr, 100677396);
            ShootingData.__c__DisplayClass10_0.NativeMethodInfoPtr__Shooting6_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData.__c__DisplayClass10_0>.NativeClassPtr, 100677397);
        }

        /// <summary>
        /// Binds to an existing native closure object without allocating.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value-type field read and written in place at the object's native address plus the
        /// field's offset, for example address A with offset 16 gives A + 16; no write barrier is
        /// needed because no reference is stored.
        /// </summary>
        public unsafe PlantType thePlantType
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass10_0.NativeFieldInfoPtr_thePlantType)));
                return *(PlantType*)ptr;
            }
            set
            {
                *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass10_0.NativeFieldInfoPtr_thePlantType))) = value;
            }
        }

        /// <summary>
        /// Cached delegate slot; the getter wraps the stored native pointer or returns null for
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Func<Plant, bool> __9__0
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass10_0.NativeFieldInfoPtr___9__0)));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector learns of the new reference, which a raw pointer write would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass10_0.NativeFieldInfoPtr___9__0))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles resolved in this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Shooting6_b__0_Internal_Boolean_Plant_0;
    }

    /// <summary>
    /// Same layout as the previous closure class, paired with the Shooting8 predicate.
    /// </summary>
    [ObfuscatedName("ShootingData/<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingData.__c__DisplayClass11_0>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = ShootingData.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0;
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe bool _Shooting8_b__0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = ShootingData.__c__DisplayClass11_0.NativeMethodInfoPtr__Shooting8_b__0_Internal_Boolean_Plant_0;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        static __c__DisplayClass11_0()
        {
            // Depends on ShootingData's class pointer being set, since the nested type is found
            // through it.
            Il2CppClassPointerStore<ShootingData.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingData.__c__DisplayClass11_0>.NativeClassPtr);
            ShootingData.__c__DisplayClass11_0.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData.__c__DisplayClass11_0>.NativeClassPtr, "thePlantType");
            ShootingData.__c__DisplayClass11_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData.__c__DisplayClass11_0>.NativeClassPtr, "<>9__0");
            ShootingData.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData.__c__DisplayClass11_0>.NativeClassPtr, 100677398);
            ShootingData.__c__DisplayClass11_0.NativeMethodInfoPtr__Shooting8_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData.__c__DisplayClass11_0>.NativeClassPtr, 100677399);
        }

        public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PlantType thePlantType
        {
            get
            {
                // Reads the captured PlantType at the native object's address plus the field
                // offset.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass11_0.NativeFieldInfoPtr_thePlantType)));
                return *(PlantType*)ptr;
            }
            set
            {
                *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass11_0.NativeFieldInfoPtr_thePlantType))) = value;
            }
        }

        public unsafe Il2CppSystem.Func<Plant, bool> __9__0
        {
            get
            {
                // Reads the raw delegate pointer at the field's offset.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass11_0.NativeFieldInfoPtr___9__0)));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the runtime's write barrier because a reference is stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass11_0.NativeFieldInfoPtr___9__0))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Shooting8_b__0_Internal_Boolean_Plant_0;
    }

    /// <summary>
    /// Same layout again, paired with the Shooting7 predicate.
    /// </summary>
    [ObfuscatedName("ShootingData/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingData.__c__DisplayClass12_0>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = ShootingData.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0;
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe bool _Shooting7_b__0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = ShootingData.__c__DisplayClass12_0.NativeMethodInfoPtr__Shooting7_b__0_Internal_Boolean_Plant_0;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        static __c__DisplayClass12_0()
        {
            // Looks the nested type up under ShootingData's class pointer, then initializes it
            // before the field and method lookups.
            Il2CppClassPointerStore<ShootingData.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingData.__c__DisplayClass12_0>.NativeClassPtr);
            ShootingData.__c__DisplayClass12_0.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData.__c__DisplayClass12_0>.NativeClassPtr, "thePlantType");
            ShootingData.__c__DisplayClass12_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData.__c__DisplayClass12_0>.NativeClassPtr, "<>9__0");
            ShootingData.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData.__c__DisplayClass12_0>.NativeClassPtr, 100677400);
            ShootingData.__c__DisplayClass12_0.NativeMethodInfoPtr__Shooting7_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData.__c__DisplayClass12_0>.NativeClassPtr, 100677401);
        }

        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PlantType thePlantType
        {
            get
            {
                // Value read in place at the field's offset.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass12_0.NativeFieldInfoPtr_thePlantType)));
                return *(PlantType*)ptr;
            }
            set
            {
                *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass12_0.NativeFieldInfoPtr_thePlantType))) = value;
            }
        }

        public unsafe Il2CppSystem.Func<Plant, bool> __9__0
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass12_0.NativeFieldInfoPtr___9__0)));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores value's native pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass12_0.NativeFieldInfoPtr___9__0))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Shooting7_b__0_Internal_Boolean_Plant_0;
    }
}
