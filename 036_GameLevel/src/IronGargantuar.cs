/*
 * Exposes the native IronGargantuar zombie class to managed code through Il2CppInterop, so each
 * method here forwards into the IL2CPP runtime instead of holding game logic itself. The static
 * constructor resolves the native class and its method handles once. Each wrapper then passes this
 * object's native pointer and any arguments to il2cpp_runtime_invoke and rethrows a native
 * exception as a managed one. Virtual members first ask the runtime for the implementation that
 * matches the object's actual class, while LoseIronHead and OnTriggerStay2D call their handle
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Inheriting Zombie lets this wrapper be used wherever a Zombie wrapper is expected; the overrides
/// below only change which native method handle gets dispatched.
/// </summary>
public class IronGargantuar : Zombie
{
    /// <summary>
    /// Non-virtual forwarder: it invokes the LoseIronHead handle from the static constructor
    /// directly, so no override lookup happens and a native subclass cannot redirect this call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123307, RefRangeEnd = 123308, XrefRangeStart = 123248, XrefRangeEnd = 123307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoseIronHead()
    {
        // The converted pointer is discarded; the call is kept for its check that this wrapper is
        // bound to a native object, which throws before any invocation is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // There are no arguments, so the argument array is null; num receives a pointer to any
        // exception raised on the native side and stays zero on success, and the returned object
        // pointer is ignored because the method returns void.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IronGargantuar.NativeMethodInfoPtr_LoseIronHead_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // A non-zero exception pointer becomes a managed Il2CppException here, so native failures
        // surface as ordinary C# exceptions to the caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123370, XrefRangeEnd = 123389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DestoryZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class, so if the object belongs to a native subclass that overrides DestoryZombie, that
        // override runs instead of IronGargantuar's own.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronGargantuar.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123404, XrefRangeEnd = 123409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native methods take their arguments as an array of pointers, and one stack slot holds
        // the collider's native pointer; the non-throwing conversion is used, so a null collider
        // is passed on as a zero pointer instead of failing in managed code.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        nint num;
        // Same virtual dispatch as DestoryZombie, with the one-element argument array passed where
        // DestoryZombie passes null.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronGargantuar.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Called straight through its private handle without virtual lookup, unlike OnTriggerEnter2D,
    /// but it marshals the collider argument in the same way.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IronGargantuar.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards through virtual lookup with no arguments and no result; SetJalaed below follows
    /// exactly the same pattern with its own handle.
    /// </summary>
    [CallerCount(13953)]
    [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AddPoisonLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronGargantuar.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(13953)]
    [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetJalaed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronGargantuar.NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creating an object takes three ordered steps: il2cpp_object_new allocates an uninitialized
    /// instance of the resolved class, the pointer constructor binds this wrapper to it, and only
    /// then does the native constructor run on that instance, because without the allocation there
    /// would be no object to construct.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123410, XrefRangeEnd = 123414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IronGargantuar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr))
    {
        
        nint num;
        // The native constructor's handle is invoked directly with no arguments, and its exception
        // is checked like any other call.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IronGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once, before the first use of the type, and fills the class pointer and every method
    /// handle the wrappers read. The class pointer is assigned first because the class
    /// initialization and each token lookup below take it as input.
    /// </summary>
    static IronGargantuar()
    {

        // Looks up the class by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronGargantuar");
        // Runs the native class initialization so that native static state is ready before any
        // wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr);
        // Each handle is found by its metadata token within the class resolved above and kept in
        // the matching static field for the wrappers to pass to il2cpp_runtime_invoke.
        IronGargantuar.NativeMethodInfoPtr_LoseIronHead_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672175);
        IronGargantuar.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672176);
        IronGargantuar.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672177);
        IronGargantuar.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672178);
        IronGargantuar.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672179);
        IronGargantuar.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672180);
        IronGargantuar.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672181);
        IronGargantuar.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672182);
        IronGargantuar.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672183);
        IronGargantuar.NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672184);
        IronGargantuar.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672185);
        IronGargantuar.NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672186);
        IronGargantuar.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672187);
        IronGargantuar.NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672188);
        IronGargantuar.NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672189);
        IronGargantuar.NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672190);
        IronGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672191);
    
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, and the
    /// parameterless constructor also goes through it to bind its new allocation.
    /// </summary>
    public IronGargantuar(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles are static and readonly, so the static constructor writes them once and every
    /// instance then shares them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoseIronHead_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
