/*
 * Exposes a native AutoChess shop component to managed code, where the managed object is only a
 * handle to native memory. Each property and method forwards to its native counterpart through
 * il2cpp_runtime_invoke: it passes the native object pointer (or zero for statics) and a
 * stack-allocated argument array, rethrows any native exception, and unboxes value results or
 * wraps object results through Il2CppObjectPool, with a zero pointer becoming null. The static
 * constructors resolve the class, field and method handles once, and every call depends on them.
 * The field accessors at the end read and write native memory at field offsets directly, bypassing
 * the native methods.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AutoChess;

/// <summary>
/// The shop's state and behaviour live in the native object; this managed class carries only a
/// pointer to it. Every member therefore goes through the handles cached in the static constructor
/// rather than through managed fields.
/// </summary>
public class ShopManager : MonoBehaviour
{
    /// <summary>
    /// Wraps the nested native type named "&lt;&gt;c", looked up under ShopManager's class. It
    /// holds a static instance (__9) and a static Func&lt;CardUI, bool&gt; (__9__23_0), and its one
    /// callable method is a native predicate over CardUI, reached with the same invoke-then-rethrow
    /// pattern as the outer class.
    /// </summary>
    [Serializable]
    [ObfuscatedName("AutoChess.ShopManager/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field "&lt;&gt;9", used by the __9 accessor below; it is set
        /// once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle of the native static field holding the Func&lt;CardUI, bool&gt;, read and written
        /// by the __9__23_0 accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__set_IsShopLocked_b__23_0_Internal_Boolean_CardUI_0;

        /// <summary>
        /// The chained this(IntPtr) call allocates the native object before the body runs, so the
        /// constructor invocation below already has a live pointer to initialise.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed; the
            // exception slot is filled instead of letting a native fault escape.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a non-zero native exception pointer into a managed exception, so a failed
            // native constructor surfaces here rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230794, XrefRangeEnd = 230796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _set_IsShopLocked_b__23_0(CardUI cardUI)
        {
            // The result is discarded. The call only checks that this wrapper still maps to a
            // native object before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers. For a reference-type
            // parameter such as CardUI, the slot holds the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cardUI);
            // The invoke returns the bool boxed as a native object, not the raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_IsShopLocked_b__23_0_Internal_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the box, which is read
            // directly as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Order matters: the nested class is found by name under ShopManager's class pointer, and
        /// it must be initialised before its static fields are resolved or read.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<>c");
            // Runs the native static initialiser, so the static fields read through __9 and
            // __9__23_0 hold their initial values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
            // Methods are resolved by metadata token rather than by name. The two tokens must
            // match this exact native class, or the invokes above reach the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678925);
            NativeMethodInfoPtr__set_IsShopLocked_b__23_0_Internal_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678926);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// Il2CppObjectPool uses this path when it turns a returned pointer into a managed wrapper.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static slot into a local. A zero pointer yields null; otherwise the
        /// pool returns a wrapper for that object.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(val);
            }
            set
            {
                // Stores the native pointer of the given wrapper straight into the static slot,
                // replacing whatever instance the class held.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as __9, but the slot holds the delegate. Writing it replaces the delegate
        /// that native code later reads from this field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<CardUI, bool> __9__23_0
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &val);
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, bool>>(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handle of the static backing field behind Instance; _Instance_k__BackingField reads and
    /// writes through it without running the native getter or setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    /// <summary>
    /// Handles for the three static ints exposed read-only below; their values live in native
    /// static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_shopSize;

    private static readonly IntPtr NativeFieldInfoPtr_refreshCost;

    private static readonly IntPtr NativeFieldInfoPtr_maxRerollsPerRound;

    /// <summary>
    /// Instance field handles: these are not addresses. The raw accessors near the end add
    /// il2cpp_field_get_offset of each handle to the object pointer on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentShopPlants;

    private static readonly IntPtr NativeFieldInfoPtr_rerollCountThisRound;

    private static readonly IntPtr NativeFieldInfoPtr_isShopLocked;

    private static readonly IntPtr NativeFieldInfoPtr_plantPoolsByCost;

    private static readonly IntPtr NativeFieldInfoPtr_OnShopRefreshed;

    /// <summary>
    /// Method handles, each resolved by token in the static constructor and used as the first
    /// argument to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ShopManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ShopManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentShopPlants_Public_get_IReadOnlyList_1_PlantData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RefreshCost_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShopSize_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RerollCountThisRound_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExpCost_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsShopLocked_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsShopLocked_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnShopRefreshed_Public_add_Void_Action_1_List_1_PlantData_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnShopRefreshed_Public_rem_Void_Action_1_List_1_PlantData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeShop_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializePlantPools_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAllPlantsFromCode_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPlantToPool_Private_Void_PlantData_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshShop_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RerollShop_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshShopInternal_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateRandomPlant_Private_PlantData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCostProbabilities_Private_Dictionary_2_Int32_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectCostByProbability_Private_Int32_Dictionary_2_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PurchasePlant_Public_PlantData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRoundStart_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuyExperience_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProbabilityDistribution_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static property: there is no receiver, so both accessors pass IntPtr.Zero as the instance
    /// argument.
    /// </summary>
    public static unsafe ShopManager Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230796, XrefRangeEnd = 230798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Runs the native getter, which may hold its own logic beyond returning the backing
            // field.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ShopManager_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means no native instance is registered, which the caller sees as null;
            // otherwise the pooled wrapper is returned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopManager>(intPtr);
        }
        // The native setter is private, but here it is callable from managed code. Assigning it
        // changes which object every later Instance read returns.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230798, XrefRangeEnd = 230802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The new instance pointer travels as the single argument, and the receiver is zero
            // because the setter is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ShopManager_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Returns the native read-only view of the current shop offer. Elements come back as PlantData
    /// wrappers, so changes to the native list show through this view.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<PlantData> CurrentShopPlants
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 96229, RefRangeEnd = 96233, XrefRangeStart = 96229, XrefRangeEnd = 96233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentShopPlants_Public_get_IReadOnlyList_1_PlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pool maps the native pointer to a wrapper; a zero pointer becomes null rather
            // than an empty list.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<PlantData>>(intPtr);
        }
    }

    /// <summary>
    /// Value-type getters all follow the same route: invoke with no arguments, rethrow, then unbox
    /// the returned box as an int.
    /// </summary>
    public unsafe int RefreshCost
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefreshCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Routes through the native getter. The static shopSize accessor further down reads the field
    /// storage directly.
    /// </summary>
    public unsafe int ShopSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the per-round counter. The rerollCountThisRound accessor below reads and
    /// writes the same storage without calling native code.
    /// </summary>
    public unsafe int RerollCountThisRound
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RerollCountThisRound_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Only a getter exists here; the value is computed or held natively, and this wrapper does not
    /// store it.
    /// </summary>
    public unsafe int ExpCost
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230802, XrefRangeEnd = 230804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only here. Writing isShopLocked below changes the flag in memory without running any
    /// native setter logic.
    /// </summary>
    public unsafe bool IsShopLocked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShopLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Subscribes a native delegate to the refresh event. It has to be an Il2CppSystem.Action over
    /// the native List&lt;PlantData&gt;, because a managed System.Action cannot cross into native
    /// code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230843, XrefRangeEnd = 230848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_OnShopRefreshed(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<PlantData>> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The delegate's native pointer is the single argument, and the native adder handles
        // combining it with existing subscribers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnShopRefreshed_Public_add_Void_Action_1_List_1_PlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes through the native remover, with the same argument layout as
    /// add_OnShopRefreshed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230848, XrefRangeEnd = 230853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_OnShopRefreshed(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<PlantData>> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnShopRefreshed_Public_rem_Void_Action_1_List_1_PlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unity already calls the native Awake on its own. Invoking this wrapper runs the native body
    /// again on the same object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230853, XrefRangeEnd = 230872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native shop setup with no arguments and no result; any native exception is
    /// rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230872, XrefRangeEnd = 230887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializeShop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeShop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native pool setup. plantPoolsByCost is the native state this name refers to,
    /// and it can be inspected after the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 230938, RefRangeEnd = 230940, XrefRangeStart = 230887, XrefRangeEnd = 230938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializePlantPools()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializePlantPools_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to native plant loading; nothing is returned, so results can only be seen through
    /// the pools or shop fields afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 231240, RefRangeEnd = 231241, XrefRangeStart = 230940, XrefRangeEnd = 231240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadAllPlantsFromCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllPlantsFromCode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one PlantData as the single argument, using the object pointer of its wrapper.
    /// </summary>
    [CallerCount(60)]
    [CachedScanResults(RefRangeStart = 231253, RefRangeEnd = 231313, XrefRangeStart = 231241, XrefRangeEnd = 231253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddPlantToPool(PlantData plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPlantToPool_Private_Void_PlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native refresh. Subscribers added with add_OnShopRefreshed receive a native
    /// List&lt;PlantData&gt;.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231313, XrefRangeEnd = 231314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshShop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshShop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native bool unboxed; whatever conditions decide it are checked natively, not
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231314, XrefRangeEnd = 231322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool RerollShop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RerollShop_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The argument must be the native Il2CppSystem Dictionary&lt;int, float&gt;, because its
    /// pointer is passed unchanged. The returned int key is unboxed from the native result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231481, XrefRangeEnd = 231488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int SelectCostByProbability(Il2CppSystem.Collections.Generic.Dictionary<int, float> probabilities)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(probabilities);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectCostByProbability_Private_Int32_Dictionary_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native round-start handler. rerollCountThisRound can be read afterwards to
    /// see any reset it makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231521, XrefRangeEnd = 231532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRoundStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoundStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like RerollShop, the bool outcome comes back boxed and is read through il2cpp_object_unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231532, XrefRangeEnd = 231535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool BuyExperience()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyExperience_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The native method returns a native string pointer, which Il2CppStringToManaged converts into
    /// a managed string for the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231535, XrefRangeEnd = 231562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetProbabilityDistribution()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProbabilityDistribution_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Allocates a native ShopManager with il2cpp_object_new through the chained constructor, then
    /// runs its native parameterless constructor.
    /// </summary>
    [CallerCount(116)]
    [CachedScanResults(RefRangeStart = 2290, RefRangeEnd = 2406, XrefRangeStart = 2290, XrefRangeEnd = 2406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShopManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopManager>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and type name. It then initialises the
    /// class and caches every handle; each wrapper depends on these values being set first.
    /// </summary>
    static ShopManager()
    {
        Il2CppClassPointerStore<ShopManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "ShopManager");
        // Class initialisation has to come before the static field reads in the accessors below,
        // so their storage holds initialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopManager>.NativeClassPtr);
        // Fields are looked up by their native names, including the backing field of the Instance
        // property.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr_shopSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "shopSize");
        NativeFieldInfoPtr_refreshCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "refreshCost");
        NativeFieldInfoPtr_maxRerollsPerRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "maxRerollsPerRound");
        NativeFieldInfoPtr_currentShopPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "currentShopPlants");
        NativeFieldInfoPtr_rerollCountThisRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "rerollCountThisRound");
        NativeFieldInfoPtr_isShopLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "isShopLocked");
        NativeFieldInfoPtr_plantPoolsByCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "plantPoolsByCost");
        NativeFieldInfoPtr_OnShopRefreshed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "OnShopRefreshed");
        // From here on, methods are resolved by token. A token that does not belong to this class
        // would send the matching wrapper's invokes to the wrong target.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_ShopManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678897);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ShopManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678898);
        NativeMethodInfoPtr_get_CurrentShopPlants_Public_get_IReadOnlyList_1_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678899);
        NativeMethodInfoPtr_get_RefreshCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678900);
        NativeMethodInfoPtr_get_ShopSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678901);
        NativeMethodInfoPtr_get_RerollCountThisRound_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678902);
        NativeMethodInfoPtr_get_ExpCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678903);
        NativeMethodInfoPtr_get_IsShopLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678904);
        NativeMethodInfoPtr_set_IsShopLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678905);
        NativeMethodInfoPtr_add_OnShopRefreshed_Public_add_Void_Action_1_List_1_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678906);
        NativeMethodInfoPtr_remove_OnShopRefreshed_Public_rem_Void_Action_1_List_1_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678907);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678908);
        NativeMethodInfoPtr_InitializeShop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678909);
        NativeMethodInfoPtr_InitializePlantPools_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678910);
        NativeMethodInfoPtr_LoadAllPlantsFromCode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678911);
        NativeMethodInfoPtr_AddPlantToPool_Private_Void_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678912);
        NativeMethodInfoPtr_RefreshShop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678913);
        NativeMethodInfoPtr_RerollShop_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678914);
        NativeMethodInfoPtr_RefreshShopInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678915);
        NativeMethodInfoPtr_GenerateRandomPlant_Private_PlantData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678916);
        NativeMethodInfoPtr_GetCostProbabilities_Private_Dictionary_2_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678917);
        NativeMethodInfoPtr_SelectCostByProbability_Private_Int32_Dictionary_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678918);
        NativeMethodInfoPtr_PurchasePlant_Public_PlantData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678919);
        NativeMethodInfoPtr_OnRoundStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678920);
        NativeMethodInfoPtr_BuyExperience_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678921);
        NativeMethodInfoPtr_GetProbabilityDistribution_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678922);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100678923);
    }

    /// <summary>
    /// Wraps an existing native ShopManager. This is the path taken when Instance or the pool turns
    /// a pointer into a managed object.
    /// </summary>
    public ShopManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the static slot directly, so the native get_Instance and set_Instance logic
    /// is skipped.
    /// </summary>
    public static unsafe ShopManager _Instance_k__BackingField
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &val);
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopManager>(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the native static int straight from storage without calling get_ShopSize. No setter is
    /// exposed.
    /// </summary>
    public static unsafe int shopSize
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shopSize, &num);
            return num;
        }
    }

    /// <summary>
    /// Static read of the stored refresh cost, separate from the RefreshCost getter, which goes
    /// through native code.
    /// </summary>
    public static unsafe int refreshCost
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_refreshCost, &num);
            return num;
        }
    }

    /// <summary>
    /// Static limit read straight from native storage, with no setter. The native reroll logic is
    /// what compares rerollCountThisRound against it.
    /// </summary>
    public static unsafe int maxRerollsPerRound
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxRerollsPerRound, &num);
            return num;
        }
    }

    /// <summary>
    /// Gives direct access to the native list field: its address is the object pointer plus the
    /// field offset, and it holds a pointer to the list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlantData> currentShopPlants
    {
        get
        {
            void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentShopPlants));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantData>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a plain pointer store could let it miss the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentShopPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the int is read and written in place at its offset, so no write barrier is
    /// needed.
    /// </summary>
    public unsafe int rerollCountThisRound
    {
        get
        {
            void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rerollCountThisRound));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rerollCountThisRound)) = value;
        }
    }

    /// <summary>
    /// Writes the lock flag directly in native memory, bypassing both the native setter and any
    /// logic it runs.
    /// </summary>
    public unsafe bool isShopLocked
    {
        get
        {
            void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShopLocked));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShopLocked)) = value;
        }
    }

    /// <summary>
    /// The native Dictionary from an int key to a native List&lt;PlantData&gt;, accessed by offset.
    /// The setter replaces the whole dictionary through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<PlantData>> plantPoolsByCost
    {
        get
        {
            void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPoolsByCost));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<PlantData>>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPoolsByCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the delegate field behind the refresh event. Assigning it replaces the whole
    /// delegate, including every subscriber added through add_OnShopRefreshed.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<PlantData>> OnShopRefreshed
    {
        get
        {
            void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShopRefreshed));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<PlantData>>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShopRefreshed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
