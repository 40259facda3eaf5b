/*
 * Exposes a native IL2CPP runtime class, a subclass of Zombie, to managed C# code. It reads and
 * writes the object's fields through raw memory offsets and forwards method calls to the runtime.
 * The static constructor runs first and resolves the native class pointer, four field handles and
 * the method handles by metadata token, and every accessor and wrapper depends on those handles.
 * Field accessors add a field's runtime offset to the object's native address. Methods pass the
 * native object pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. An instance either wraps a newly allocated native object or an existing pointer.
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

/// <summary>
/// A managed proxy that holds only a native object pointer through its Zombie base. All state lives
/// in native memory, so two proxies for the same pointer read and write the same values.
/// </summary>
public class UltimateDolphin : Zombie
{
    /// <summary>
    /// A reference-typed field. The getter reads the pointer-sized slot at the object address plus
    /// the field offset. It returns null when that slot is zero, and otherwise returns a pooled
    /// managed wrapper from Il2CppObjectPool for the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> angrySprites
    {
        get
        {
            // The offset is looked up again on every access. It comes from the field handle that
            // the static constructor resolved.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angrySprites));
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(valuePtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
            // the garbage collector is told about the new reference. A null value becomes a zero
            // pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angrySprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same layout and null handling as angrySprites, but bound to the normalSprites field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> normalSprites
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalSprites));
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(valuePtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A value-typed field, read and written in place as a 4-byte float at its native offset. No
    /// write barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe float nextStageTimer
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextStageTimer));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextStageTimer)) = value;
        }
    }
    /// <summary>
    /// Read and written as a single-byte bool at its native offset, in the same way as
    /// nextStageTimer.
    /// </summary>
    public unsafe bool jumping
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumping));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumping)) = value;
        }
    }
    /// <summary>
    /// Field handles that the static constructor fills once. Every property access passes them to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_angrySprites;
    private static readonly IntPtr NativeFieldInfoPtr_normalSprites;
    private static readonly IntPtr NativeFieldInfoPtr_nextStageTimer;
    private static readonly IntPtr NativeFieldInfoPtr_jumping;
    /// <summary>
    /// Method handles, also filled by the static constructor, that the wrappers below pass to the
    /// runtime. Each name records the access level, the virtual flag, the return type and the
    /// parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Private_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Landing_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Angry_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Peace_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Virtual methods first call il2cpp_object_get_virtual_method to resolve the override for the
    /// object's actual native class. This way a derived native class's version runs, rather than
    /// the one the stored handle names.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130934, XrefRangeEnd = 130935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Awake()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // il2cpp_runtime_invoke reports a native exception through exc instead of throwing. This
        // call turns a non-zero exc into a managed exception, so callers see native failures as
        // ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually in the same way as Awake. It takes no arguments, so the argument
    /// pointer passed to the runtime is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130935, XrefRangeEnd = 130939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnFixedUpdate()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Another virtual, argument-free call, resolved against the object's own class before it is
    /// invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130939, XrefRangeEnd = 130953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void AttributeEvent()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130953, XrefRangeEnd = 130961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimShoot()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Non-virtual methods invoke the stored handle directly and skip the virtual lookup. A
        // derived native class cannot redirect them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe BulletType GetBulletType()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The result of the invoke is a boxed native object, not the enum value itself.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBulletType_Private_BulletType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the raw value inside the box, which is reinterpreted as
        // BulletType and copied out.
        return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130961, XrefRangeEnd = 130978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Landing()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invoked directly on the stored handle, like AnimShoot. Whatever the native method
        // changes can be read back through the field properties, for example jumping.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Landing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual and argument-free. The override is resolved for the object's native class before the
    /// runtime is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130978, XrefRangeEnd = 130979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void AttackUpdate()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Angry and Peace are non-virtual calls with no arguments. Any change they make to the sprite
    /// lists, the timer or other state happens in native code and is read afterwards through the
    /// field properties.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131012, RefRangeEnd = 131013, XrefRangeStart = 130979, XrefRangeEnd = 131012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Angry()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Angry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131040, RefRangeEnd = 131041, XrefRangeStart = 131013, XrefRangeEnd = 131040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Peace()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peace_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and hands that pointer to
    /// the pointer constructor. It then runs the native parameterless constructor on the object,
    /// because allocation alone runs no native constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131041, XrefRangeEnd = 131057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateDolphin()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member is used. The class pointer must be found and initialised first,
    /// because every field and method lookup below is resolved against it.
    /// </summary>
    static UltimateDolphin()
    {
        // Looks the class up by assembly and class name. It stores the result in the shared
        // per-type store, which the public constructor later reads to allocate instances.
        Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateDolphin");
        // Makes sure the native class's own static initialisation has run before its fields and
        // methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly,
        // or the handles will not refer to those fields.
        NativeFieldInfoPtr_angrySprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, "angrySprites");
        NativeFieldInfoPtr_normalSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, "normalSprites");
        NativeFieldInfoPtr_nextStageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, "nextStageTimer");
        NativeFieldInfoPtr_jumping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, "jumping");
        // Methods are resolved by metadata token rather than by name. The tokens here are
        // consecutive, one per handle, in the order the handles are declared.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673050);
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673051);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673052);
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673053);
        NativeMethodInfoPtr_GetBulletType_Private_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673054);
        NativeMethodInfoPtr_Landing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673055);
        NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673056);
        NativeMethodInfoPtr_Angry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673057);
        NativeMethodInfoPtr_Peace_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673058);
        NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673059);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673060);
        NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673061);
        NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673062);
        NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673063);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673064);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any constructor. This is
    /// the path for pointers that already exist in the runtime.
    /// </summary>
    public UltimateDolphin(IntPtr pointer)
        : base(pointer)
    {
    }
}
