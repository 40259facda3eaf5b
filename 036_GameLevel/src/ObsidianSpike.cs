/*
 * Wraps the native ObsidianSpike, a subclass of SpikeRock, and forwards Awake, AttributeEvent and
 * OnAttack to this object's own implementation in the runtime. The static constructor resolves the
 * class and the method infos before any wrapper can run. Awake and AttributeEvent invoke with no
 * arguments, while OnAttack packs its zombie into a one-slot pointer array. After each invoke, a
 * native exception is rethrown through Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class ObsidianSpike : SpikeRock
{
    public override unsafe void Awake()
    {
        // The result is discarded; the call throws if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup goes through this object's class, so a native override below ObsidianSpike is
        // the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianSpike.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianSpike.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The zombie is passed as its native object pointer, and a null zombie becomes a null pointer
    /// instead of a throw.
    /// </summary>
    public override unsafe void OnAttack(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot holds the one argument for the length of this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianSpike.NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor; the
    /// allocation must come first because the invoke needs the wrapper's pointer.
    /// </summary>
    public unsafe ObsidianSpike() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ObsidianSpike.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor, so it must already be
    /// set up.
    /// </summary>
    public ObsidianSpike(IntPtr pointer) : base(pointer)
    {
    }

    static ObsidianSpike()
    {
        // The class pointer must be set before the lookups below, which all read it; it is found
        // by name in Assembly-CSharp.dll with an empty namespace.
        Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObsidianSpike");
        // Initializes the native class before its methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr);
        ObsidianSpike.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr, 100668359);
        ObsidianSpike.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr, 100668360);
        ObsidianSpike.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr, 100668361);
        ObsidianSpike.NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr, 100668362);
        ObsidianSpike.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr, 100668363);
    }
}
