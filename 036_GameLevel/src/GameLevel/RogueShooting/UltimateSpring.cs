/*
 * Managed proxy types for a runtime-hosted IL2CPP class and its two nested buff classes; each
 * member forwards its call to the native implementation. Static constructors run first: they
 * resolve the native class pointer and fill static method-handle fields. Getters, OnGet and
 * ReinforcePlant then use those handles. Each call resolves the handle against the object's
 * runtime class, invokes it, turns a native exception into a managed one, and converts the result
 * into a managed string, a wrapper object or an unboxed value.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;

namespace GameLevel.RogueShooting;

/// <summary>
/// Proxy for the native UltimateSpring class, a BaseConfig whose Role, PlantType, Buffs and
/// ReinforcePlant are answered by native code; the two nested classes below are proxies for its
/// nested native types.
/// </summary>
public class UltimateSpring : BaseConfig
{
    /// <summary>
    /// Proxy for the nested native UniqueUpgrade type; it shares nothing with SuperBuff except the
    /// call pattern, and its own static fields hold separate method handles.
    /// </summary>
    public class UniqueUpgrade : BaseBuff
    {
        /// <summary>
        /// Reads the native Title; the value comes back as a native string pointer and is copied
        /// into a managed string before returning.
        /// </summary>
        public override unsafe string Title
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282642, XrefRangeEnd = 282644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only checks that this wrapper still refers to
                // a native object before any invocation is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed to the native
                // invoke.
                IntPtr* ptr = null;
                IntPtr unknown;
                // Resolving the virtual method against the object's actual native class means a
                // native subclass override is called, not only the handle stored for
                // UniqueUpgrade.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
                // The native invoke reports a thrown exception through the out pointer instead of
                // unwinding; this line rethrows it on the managed side, so the conversion below
                // never sees a failed call's result.
                Il2CppException.RaiseExceptionIfNecessary(unknown);
                // A native null string pointer is expected to give a managed null here rather than
                // an empty string.
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282644, XrefRangeEnd = 282648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr unknown;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
                Il2CppException.RaiseExceptionIfNecessary(unknown);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// The native getter returns the float boxed; the value is read by unboxing the returned
        /// object pointer.
        /// </summary>
        public override unsafe float AppearWeight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr unknown;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
                Il2CppException.RaiseExceptionIfNecessary(unknown);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is
                // reinterpreted as a float and copied out.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Same boxed-return path as AppearWeight, but the payload is read as the PlantType enum.
        /// </summary>
        public override unsafe PlantType ShowType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr unknown;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
                Il2CppException.RaiseExceptionIfNecessary(unknown);
                return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Runs the native OnGet for this object; nothing is returned, so only the exception check
        /// follows the invoke.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282648, XrefRangeEnd = 282654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnGet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr unknown;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
            Il2CppException.RaiseExceptionIfNecessary(unknown);
        }

        /// <summary>
        /// Reads the native Rarity value, which arrives boxed and is unboxed as a UI.Quality.
        /// </summary>
        public override unsafe UI.Quality Rarity
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr unknown;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
                Il2CppException.RaiseExceptionIfNecessary(unknown);
                return *(UI.Quality*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Creates a new native UniqueUpgrade: the chained constructor allocates the raw native
        /// object and wraps it, then the native parameterless constructor runs on it directly,
        /// without a virtual lookup.
        /// </summary>
        [CallerCount(151), CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniqueUpgrade()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr unknown;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
            Il2CppException.RaiseExceptionIfNecessary(unknown);
        }

        /// <summary>
        /// Must complete before any member is used: it sets the class pointer and every method
        /// handle this type's members pass to the native invoke.
        /// </summary>
        static UniqueUpgrade()
        {
            // The type is found as a nested type of the outer class, so UltimateSpring's class
            // pointer must already be resolved when this runs.
            Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, "UniqueUpgrade");
            // Initializes the native class before any method handle is looked up or invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr);
            // Each handle is looked up by its metadata token within this class; a token that does
            // not resolve leaves a handle that fails only when its member is later called.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683165);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683166);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683167);
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683168);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683169);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683170);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683171);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running a native
        /// constructor; the parameterless constructor uses it for its allocation step.
        /// </summary>
        public UniqueUpgrade(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static method handles, written once by the static constructor and read by the matching
        /// members on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Proxy for the nested native SuperBuff type; apart from also exposing MaxCount, it forwards
    /// the same BaseBuff members as UniqueUpgrade through its own handles.
    /// </summary>
    public class SuperBuff : BaseBuff
    {
        /// <summary>
        /// Reads the native ShowType, unboxing the returned object as a PlantType.
        /// </summary>
        public override unsafe PlantType ShowType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr unknown;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
                Il2CppException.RaiseExceptionIfNecessary(unknown);
                return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Reads the native Title string; a native exception is rethrown before the string
        /// conversion.
        /// </summary>
        public override unsafe string Title
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282654, XrefRangeEnd = 282656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr unknown;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
                Il2CppException.RaiseExceptionIfNecessary(unknown);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Reads the native Description string, with the same exception check and string conversion
        /// as Title.
        /// </summary>
        public override unsafe string Description
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282656, XrefRangeEnd = 282658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr unknown;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
                Il2CppException.RaiseExceptionIfNecessary(unknown);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Reads the native Rarity, returned boxed and unboxed as a UI.Quality.
        /// </summary>
        public override unsafe UI.Quality Rarity
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr unknown;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
                Il2CppException.RaiseExceptionIfNecessary(unknown);
                return *(UI.Quality*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Reads the native MaxCount; only SuperBuff exposes this member among the nested types
        /// shown.
        /// </summary>
        public override unsafe int MaxCount
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr unknown;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
                Il2CppException.RaiseExceptionIfNecessary(unknown);
                // The boxed result's payload is reinterpreted as a 32-bit int and copied out.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Reads the native AppearWeight, unboxed as a float.
        /// </summary>
        public override unsafe float AppearWeight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr unknown;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
                Il2CppException.RaiseExceptionIfNecessary(unknown);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Runs the native OnGet through the virtual lookup, so a native override of it is the one
        /// executed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282658, XrefRangeEnd = 282664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnGet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr unknown;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
            Il2CppException.RaiseExceptionIfNecessary(unknown);
        }

        /// <summary>
        /// Allocates a native SuperBuff through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(151), CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SuperBuff()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr unknown;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
            Il2CppException.RaiseExceptionIfNecessary(unknown);
        }

        /// <summary>
        /// Sets the class pointer and all eight SuperBuff method handles; it must finish before any
        /// SuperBuff member is called.
        /// </summary>
        static SuperBuff()
        {
            // Like UniqueUpgrade, the lookup needs the outer class pointer to be resolved first.
            Il2CppClassPointerStore<SuperBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, "SuperBuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr);
            // The handles here are looked up against SuperBuff's class, so they are separate from
            // the same-named UniqueUpgrade fields.
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683172);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683173);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683174);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683175);
            NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683176);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683177);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683178);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683179);
        }

        /// <summary>
        /// Wraps an existing native SuperBuff pointer without running any native constructor.
        /// </summary>
        public SuperBuff(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static SuperBuff method handles, set once by the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Reads the native Role string for this config through the virtual lookup, then copies it into
    /// a managed string.
    /// </summary>
    public override unsafe string Role
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282664, XrefRangeEnd = 282666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr unknown;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
            Il2CppException.RaiseExceptionIfNecessary(unknown);
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    /// <summary>
    /// Reads the native PlantType, returned boxed and unboxed into the enum.
    /// </summary>
    public override unsafe PlantType PlantType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr unknown;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
            Il2CppException.RaiseExceptionIfNecessary(unknown);
            return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Returns the native buff list wrapped as a managed proxy; the list's contents are not copied.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282666, XrefRangeEnd = 282703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr unknown;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
            Il2CppException.RaiseExceptionIfNecessary(unknown);
            IntPtr val2 = val;
            Il2CppSystem.Collections.Generic.List<BaseBuff> result;
            // A zero pointer means the native getter returned null, and null is passed on rather
            // than wrapping an empty pointer.
            if (val == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper for the native list pointer, so
                // further calls on the list go to the native list itself.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(val2);
            }
            return result;
        }
    }

    /// <summary>
    /// Applies this config's native ReinforcePlant to the given plant; the plant is passed as its
    /// native pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282703, XrefRangeEnd = 282714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReinforcePlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument; a null plant is converted without a not-null
        // check and reaches the native method as a zero pointer.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IntPtr unknown;
        // The argument array is passed to the virtual lookup's result, so a native override
        // receives the same plant pointer.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
        Il2CppException.RaiseExceptionIfNecessary(unknown);
    }

    /// <summary>
    /// Allocates a native UltimateSpring through the pointer constructor, then calls the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(151), CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateSpring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr unknown;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out unknown);
        Il2CppException.RaiseExceptionIfNecessary(unknown);
    }

    /// <summary>
    /// Runs before any member or nested type's static constructor uses the outer class pointer; it
    /// resolves the class and its five method handles.
    /// </summary>
    static UltimateSpring()
    {
        // The class is looked up by assembly, namespace and name; the nested types derive their
        // class pointers from this one.
        Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateSpring");
        // Initializes the native class so its static state is ready before handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr);
        // Each handle comes from a metadata token resolved within this class and is stored in the
        // matching static field read by the members above.
        NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100683160);
        NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100683161);
        NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100683162);
        NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100683163);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100683164);
    }

    /// <summary>
    /// Wraps an existing native UltimateSpring pointer; used by the parameterless constructor and
    /// when a native object is handed to managed code.
    /// </summary>
    public UltimateSpring(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static UltimateSpring method handles, written once by the static constructor and read on
    /// every call of the matching member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
