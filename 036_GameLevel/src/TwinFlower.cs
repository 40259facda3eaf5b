/*
 * Wraps a native TwinFlower, a SunFlower subclass in the IL2CPP runtime, exposing its ProduceSun
 * override and its constructors. The static constructor resolves the class and two method handles
 * by token. ProduceSun resolves the override on the object's native class, invokes it without
 * arguments, and raises any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class TwinFlower : SunFlower
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98506, XrefRangeEnd = 98518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void ProduceSun()
    {
        // The result is unused; the call only makes a wrapper with no native object fail before
        // invoking.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = default(nint);
        var __this__instance2 = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this));
        nint __this__instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual resolution means the object's most derived native ProduceSun is the one invoked.
        // A native exception arrives through the out slot rather than being thrown here.
        nint __RAW_RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((IntPtr) __this__instance2, (IntPtr) NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), __this__instance, (void**)null, out ___ret_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
    
    /// <summary>
    /// Binds to an existing native object at pointer; no native constructor runs.
    /// </summary>
    public TwinFlower(System.IntPtr pointer) : base(pointer)
    {
        
    }
    
    private static System.IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
    
    private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a native TwinFlower with il2cpp_object_new, then runs its native parameterless
    /// constructor, raising any exception it reports.
    /// </summary>
    [CallerCount(143)]
    [CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TwinFlower() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinFlower>.NativeClassPtr))
    {
        var ___ret_exception__ = default(nint);
        nint __this__instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __RAW_RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, __this__instance, (void**)null, out ___ret_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
    
    static TwinFlower()
    {
        // The class pointer is stored and initialized first, because both method lookups below
        // read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinFlower>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TwinFlower");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinFlower>.NativeClassPtr);
        NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinFlower>.NativeClassPtr, 100669644);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinFlower>.NativeClassPtr, 100669645);
    }
}
