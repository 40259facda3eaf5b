/*
 * Wraps a native IL2CPP object of class Squash so that managed code can read its role, plant type
 * and buff list, and can call its reinforcement method. The static constructor runs first. It
 * finds the native class by assembly, namespace and name, initializes it, and looks up each method
 * handle by metadata token. Each member then resolves the override on the object's actual native
 * class with il2cpp_object_get_virtual_method and invokes it with il2cpp_runtime_invoke. Any
 * native exception is raised as a managed one before the result is converted.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

public class Squash : BaseConfig
{
    public override unsafe string Role
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281028, XrefRangeEnd = 281030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early if this wrapper's native pointer is null, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    public override unsafe PlantType PlantType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns the enum boxed, so the value is read straight from the
            // unboxed data.
            return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281030, XrefRangeEnd = 281050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var res = default(Il2CppSystem.Collections.Generic.List<BaseBuff>);
            var resPtr = ret;
            // A zero pointer leaves the result null; otherwise the object pool supplies a managed
            // list wrapper for that native pointer.
            if (resPtr != IntPtr.Zero) res = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(resPtr);
            return res;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ReinforcePlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one argument goes in a stack-allocated pointer array, matching the runtime invoke
        // signature.
        var __args = stackalloc void*[1];
        // A null plant becomes a zero pointer here rather than being rejected, so the native
        // method decides how to handle it.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native Squash object, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2032)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Squash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Squash>.NativeClassPtr))
    {
        // The constructor handle is invoked directly, with no virtual lookup, because constructors
        // are not overridden.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// These handles are set once by the static constructor and shared by every instance; all
    /// members depend on them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Squash()
    {
        Il2CppClassPointerStore<Squash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Squash");
        // Runs the native class's static initialization so that its static state is ready before
        // any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Squash>.NativeClassPtr);
        NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100682782);
        NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100682783);
        NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100682784);
        NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100682785);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100682786);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor relies on it.
    /// </summary>
    public Squash(IntPtr pointer) : base(pointer){}
}
