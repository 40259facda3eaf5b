/*
 * Managed proxy classes for two native IL2CPP debuff classes and their two nested helper classes,
 * where every call is forwarded into the IL2CPP runtime. Each static constructor looks up its
 * native class pointer and initializes the class, then resolves method handles by token and field
 * handles by name into static fields. Each property, method and constructor then passes those
 * handles to il2cpp_runtime_invoke with the native object pointer behind the wrapper. Exceptions
 * thrown on the native side come back as managed exceptions. Value-type results are unboxed,
 * strings are converted to managed strings, and object fields are read by raw offset and wrapped
 * through the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace GameLevel.RogueShooting
{
/// <summary>
/// Wraps one native subclass of BaseDebuff; all behaviour (points, debuff type, description,
/// selection effect) lives in native code and is reached through the method handles below.
/// </summary>
[ObfuscatedName("GameLevel.RogueShooting.Shooting_特立独行")]
public class BaseDebuffPublicInPoTrBuStDegeOnInge6 : BaseDebuff
{
    /// <summary>
    /// Method handles resolved once in the static constructor; every member of this class depends
    /// on them, so they must be set before any instance member runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reads the debuff's point value from the native getter and returns it as a managed int.
    /// </summary>
    public override unsafe int Point
{
        [CallerCount(0)]
        get
        {
            // Rejects a wrapper with no native object before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Resolves the virtual slot against the actual native object first, so a further
            // native override runs instead of this class's own getter.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Converts a non-zero native exception pointer from the invoke into a thrown managed
            // exception, so a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed; unboxing gives a pointer to the raw int,
            // which is then dereferenced.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
}
    
    public override unsafe TravelDebuff @BuffType
{
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // TravelDebuff is read straight from the unboxed memory, so the managed enum must
            // match the native enum's size and values.
            return *(TravelDebuff*)(IL2CPP.il2cpp_object_unbox(ret));
        }
}
    
    public override unsafe string Description
{
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267638, XrefRangeEnd = 267640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string; the native result pointer is not
            // kept.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
}
    
    /// <summary>
    /// Forwards selection to the native override, passing the board as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267640, XrefRangeEnd = 267656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Native invoke takes an array of argument pointers; a one-slot stack array holds the
        // board's native pointer for the length of the call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Dispatched through the virtual slot like the getters, with the argument array passed in
        // place of null.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it; allocation must come first because the
    /// invoke needs the wrapper's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr))
    {
        nint exc;
        // Called directly on the constructor handle, with no virtual lookup.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    
    /// <summary>
    /// Runs once before first use: binds the managed type to the native class, initializes that
    /// class, then fills every method handle.
    /// </summary>
    static BaseDebuffPublicInPoTrBuStDegeOnInge6()
    {
        // Looks the class up by assembly, namespace and native class name; the nested classes
        // below read this pointer to find themselves.
        Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_特立独行");
        // Initializes the native class before its methods are looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr);
        // Each handle is looked up by metadata token within this class, so a token must match the
        // native method it is assigned to.
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr, 100681266);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr, 100681267);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr, 100681268);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr, 100681269);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr, 100681270);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the object pool and
    /// the parameterless constructor both reach the base through this path.
    /// </summary>
    public BaseDebuffPublicInPoTrBuStDegeOnInge6(IntPtr pointer) : base(pointer)
    {
        
    }
    
    
    /// <summary>
    /// Native nested class that carries a board reference for the callback _OnSelect_b__0; the
    /// board is stored in a native field rather than in managed state.
    /// </summary>
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_特立独行/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle looked up by the name "board"; its offset is read on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_board;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0;
        
        public unsafe Board @board
{
            get
            {
                // Field address is the object's base pointer plus the field offset reported by the
                // runtime, read as one raw pointer.
                IntPtr* intPtr = (IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                nint v3 = *intPtr;
                Board v4;
                // A zero pointer means the native field is unset and maps to null without touching
                // the pool.
                if (v3 == (nint)0)
                {
                    v4 = null;
                }
                else
                {
                    // Non-zero pointers are turned into a Board wrapper through the object pool.
                    v4 = Il2CppObjectPool.Get<Board>(v3);
                }
                return v4;
            }
            set
            {
                var v1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; passing null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(v1, (IntPtr)(((byte*)(v1)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native helper and runs its native constructor, in the same order as the
        /// outer class's constructor.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native callback with one object argument; what it does with the argument and
        /// the stored board is decided in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267588, XrefRangeEnd = 267630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnSelect_b__0(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Invoked on the handle directly with no virtual lookup, since the nested class is
            // sealed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static __c__DisplayClass6_0()
        {
            // Found as a nested type of the outer class, so this relies on the outer class pointer
            // having been resolved.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            // The field handle is fetched by name, unlike the methods, which use tokens.
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100681271);
            NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100681272);
        }
        
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
            
        }



    }
    
    
    /// <summary>
    /// Second native nested helper, holding a zombie reference in a native field for the predicate
    /// _OnSelect_b__1.
    /// </summary>
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_特立独行/<>c__DisplayClass6_1")]
    public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_zombie;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0;
        
        /// <summary>
        /// Same raw-offset read and write-barrier store as the board field, typed as Zombie.
        /// </summary>
        public unsafe Zombie @zombie
{
            get
            {
                IntPtr* intPtr = (IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie));
                nint v3 = *intPtr;
                Zombie v4;
                if (v3 == (nint)0)
                {
                    v4 = null;
                }
                else
                {
                    v4 = Il2CppObjectPool.Get<Zombie>(v3);
                }
                return v4;
            }
            set
            {
                var v1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(v1, (IntPtr)(((byte*)(v1)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr))
        {
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Native predicate on a Zombie; the boolean comes back boxed and is unboxed from the
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267630, XrefRangeEnd = 267638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _OnSelect_b__1(Zombie a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads one bool from the unboxed result; an exception raised on the line above stops
            // the call before this read.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        /// <summary>
        /// Resolves the nested class through the outer class pointer, initializes it, then looks up
        /// its zombie field and its two methods.
        /// </summary>
        static __c__DisplayClass6_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr, "<>c__DisplayClass6_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr);
            NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "zombie");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100681273);
            NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100681274);
        }
        
        public __c__DisplayClass6_1(IntPtr pointer) : base(pointer)
        {
            
        }



    }
}

/// <summary>
/// Wraps a second native BaseDebuff subclass with the same pattern but no OnSelect override, so
/// selection for this type falls to whatever BaseDebuff provides.
/// </summary>
[ObfuscatedName("GameLevel.RogueShooting.Shooting_冷冻冬眠")]
public class BaseDebuffPublicInPoTrBuStDegeVoInge1 : BaseDebuff
{
    /// <summary>
    /// Four method handles, one per forwarded member, all filled by the static constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Same virtual dispatch and int unboxing as the first class's Point.
    /// </summary>
    public override unsafe int Point
{
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
}
    
    public override unsafe TravelDebuff @BuffType
{
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TravelDebuff*)(IL2CPP.il2cpp_object_unbox(ret));
        }
}
    
    /// <summary>
    /// Returns the native description as a managed string after the same exception check.
    /// </summary>
    public override unsafe string Description
{
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267656, XrefRangeEnd = 267658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
}
    
    /// <summary>
    /// Allocates a native instance, wraps it, then invokes the native constructor directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge1>.NativeClassPtr))
    {
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    
    /// <summary>
    /// Binds and initializes the native class before resolving its four method handles by token.
    /// </summary>
    static BaseDebuffPublicInPoTrBuStDegeVoInge1()
    {
        // Resolved under the same assembly and namespace as the first class, differing only in the
        // native class name.
        Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_冷冻冬眠");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge1>.NativeClassPtr);
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge1>.NativeClassPtr, 100681275);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge1>.NativeClassPtr, 100681276);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge1>.NativeClassPtr, 100681277);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge1>.NativeClassPtr, 100681278);
    }
    
    /// <summary>
    /// Wrapping constructor used for native objects that already exist; no native constructor runs.
    /// </summary>
    public BaseDebuffPublicInPoTrBuStDegeVoInge1(IntPtr pointer) : base(pointer)
    {
        
    }



}
}
