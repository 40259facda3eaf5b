/*
 * Wraps a native TorchSunflower, a Producer in the IL2CPP runtime, exposing its ProduceSun
 * override and its constructors. The static constructor resolves the class and two method handles.
 * ProduceSun then looks up the override on the object's native class and invokes it with no
 * arguments, raising any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class TorchSunflower : Producer
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98472, XrefRangeEnd = 98506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void ProduceSun()
    {
        // The discarded call throws early when the wrapper holds no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = default(nint);
        var __this__instance2 = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this));
        nint __this__instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Because of the virtual lookup, a native subclass's own ProduceSun runs instead of this
        // class's. A native exception comes back through the out slot and is raised on the next
        // line.
        nint __RAW_RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((IntPtr) __this__instance2, (IntPtr) NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), __this__instance, (void**)null, out ___ret_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TorchSunflower(System.IntPtr pointer) : base(pointer)
    {
        
    }
    
    private static System.IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
    
    private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a native TorchSunflower from the class pointer, then runs its native parameterless
    /// constructor and raises any exception it reports.
    /// </summary>
    [CallerCount(143)]
    [CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TorchSunflower() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TorchSunflower>.NativeClassPtr))
    {
        var ___ret_exception__ = default(nint);
        nint __this__instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __RAW_RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, __this__instance, (void**)null, out ___ret_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
    
    static TorchSunflower()
    {
        // The class must be resolved and initialized before the two method handles below are
        // looked up against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TorchSunflower>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorchSunflower");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TorchSunflower>.NativeClassPtr);
        NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TorchSunflower>.NativeClassPtr, 100669642);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TorchSunflower>.NativeClassPtr, 100669643);
    }
}
