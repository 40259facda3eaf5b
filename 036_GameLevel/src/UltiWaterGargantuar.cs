/*
 * Wraps a native IL2CPP game class so managed code can create instances and call its Awake,
 * AttributeEvent and AnimThrow methods. The static constructor finds the native class in
 * Assembly-CSharp.dll and resolves each method pointer by metadata token. Each wrapper passes this
 * object's native pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. Instances come either from an existing native pointer or from the parameterless
 * constructor, which allocates a new native object.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Newtonsoft.Json;
using Object = UnityEngine.Object;


public unsafe class UltiWaterGargantuar : DrownGargantuar
{
    /// <summary>
    /// Adopts a native object that already exists, so no native constructor runs here.
    /// </summary>
    public UltiWaterGargantuar(IntPtr pointer) : base(pointer) { }

    public override void Awake()
    {
        // Throws at once if this wrapper holds no native object, before any method lookup is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method is looked up through the object's own virtual table, so an override in a
        // native subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override Zombie AnimThrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result maps to null; otherwise the pool hands back a managed Zombie
        // wrapper for that pointer.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(ptr);
    }

    /// <summary>
    /// The native object is allocated before the body runs, and the body then invokes the native
    /// constructor on it.
    /// </summary>
    public UltiWaterGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UltiWaterGargantuar()
    {
        Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltiWaterGargantuar");
        // Runs the native static initializer, so the class is ready before its methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr);
        // Each pointer is found by token within the class set above, so the class pointer must be
        // assigned first.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100673359);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100673360);
        NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100673361);
        NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100673362);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100673363);
    }
    /// <summary>
    /// Set once in the static constructor and read by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
