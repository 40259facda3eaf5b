/*
 * Exposes the native boss zombie class from the game's IL2CPP assembly to managed code, so that
 * Unity lifecycle calls, trigger contacts and status effects on a JacksonDriverBoss run the native
 * code. The static constructor finds the native class and caches one method handle per member.
 * Each wrapper below turns the managed object into its native pointer, invokes a cached handle
 * through the IL2CPP runtime, and rethrows any native exception as a managed one. Virtual members
 * first look up the override for the object's actual native class, while the trigger handler calls
 * its handle directly. The class pointer and handles are shared by all instances and are set once,
 * before any wrapper can run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using System;

/// <summary>
/// A managed proxy that holds no game state of its own; all behaviour lives in the native methods
/// reached through the handles below, and the native object is reached through the pointer kept by
/// the base wrapper.
/// </summary>
public class JacksonDriverBoss : Zombie
{
    /// <summary>
    /// Native method handles, one per member, each filled in once by the static constructor and
    /// read-only afterwards, so every instance shares the same handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

    private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123992, XrefRangeEnd = 123993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Awake()
    {
        // Fails at once if this proxy has no native object behind it, before any native call is
        // attempted; the returned pointer itself is not needed here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object from the invoke call; zero means the native method
        // finished normally.
        IntPtr intPtr;
        unsafe
        {
            // Awake takes no arguments, so a null argument array is passed instead of an allocated
            // one.
            IntPtr* ptr = null;
            // The handle is resolved against the object's runtime native class, so a native
            // subclass that overrides Awake runs its own version; the boxed return value is
            // ignored because the method returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        }
        // Turns a non-zero native exception into a managed exception thrown from here, so callers
        // see native failures as ordinary exceptions rather than silent no-ops.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123993, XrefRangeEnd = 123998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        unsafe
        {
            IntPtr* ptr = null;
            // Same virtual dispatch as Awake: the override for the object's native class is found
            // at call time, then invoked with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123998, XrefRangeEnd = 123999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        unsafe
        {
            IntPtr* ptr = null;
            // The lookup happens on every call rather than once, so the handle used always matches
            // the native class of this particular object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123999, XrefRangeEnd = 124005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        unsafe
        {
            IntPtr* ptr = null;
            // No per-step data is passed, so the native method reads everything it needs from the
            // object's own native fields.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        }
        // Any exception thrown by the native fixed-step logic surfaces here on the managed side
        // instead of being lost inside the runtime.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124005, XrefRangeEnd = 124014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A single argument slot holds the collider's native pointer; a null collision becomes a
        // zero pointer, which the native method receives as null.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // This native method is private and not virtual, so the cached handle is invoked directly
        // with no override lookup; the stack slot only has to live until this call returns.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124046, XrefRangeEnd = 124051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void KillByCaltrop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        unsafe
        {
            IntPtr* ptr = null;
            // Virtual lookup and no arguments, as in the wrappers above; a native override for the
            // object's class takes precedence over this class's handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(13953)]
    [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void AddPoisonLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        unsafe
        {
            IntPtr* ptr = null;
            // Takes no argument, so each call carries no amount of its own; whatever change the
            // native method makes is decided entirely from the object's native state.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124061, XrefRangeEnd = 124066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void SetJalaed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        unsafe
        {
            IntPtr* ptr = null;
            // Resolved and invoked like the other parameterless virtual wrappers, and native
            // failures are rethrown below the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creating a proxy from managed code allocates a fresh native object of this class, wraps it
    /// through the pointer constructor, and only then runs the native constructor on it, so the
    /// native object is constructed before this constructor returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124066, XrefRangeEnd = 124070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JacksonDriverBoss()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr))
    {
        IntPtr intPtr;
        unsafe
        {
            IntPtr* ptr = null;
            // The constructor handle is invoked directly on the new object, with no virtual lookup
            // and no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        }

        // If the native constructor throws, the exception surfaces here and the caller never
        // receives the half-built proxy.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the first use of the class, so the class pointer and every handle are set
    /// before any wrapper or constructor above can reach them.
    /// </summary>
    static JacksonDriverBoss()
    {
        // Finds the native class by assembly and type name and stores it in the shared per-type
        // slot that the public constructor reads when allocating.
        Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JacksonDriverBoss");
        // Runs the native class's static initialisation before any method lookup or instance call,
        // so native static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr);
        // Each member's handle is looked up by its metadata token within this class, so these
        // tokens have to match the loaded assembly for each wrapper to reach the intended native
        // method.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672247);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672248);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672249);
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672250);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672251);
        NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672252);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672253);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672254);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672255);
        NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672256);
        NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672257);
        NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672258);
        NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672259);
        NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672260);
        NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672261);
        NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672262);
        NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672263);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672264);
        NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672265);
        NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672266);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672267);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running the native
    /// constructor; the public constructor also passes its fresh allocation through here.
    /// </summary>
    public JacksonDriverBoss(IntPtr pointer)
        : base(pointer)
    {
    }
}
