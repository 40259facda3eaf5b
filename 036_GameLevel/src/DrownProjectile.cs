/*
 * Exposes a managed proxy over a native IL2CPP DrownProjectile object, so managed code can read
 * and write its fields and call its methods inside the game's runtime. The static constructor
 * resolves the native class once, runs its class initializer, then caches field handles by name
 * and method handles by token. Every accessor and method afterwards depends on those cached
 * handles. Field accessors add a field's native offset to the object's native address and read or
 * write that memory in place. Methods pass their arguments as a pointer array to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DrownProjectile : AirProjectile
{
    /// <summary>
    /// Field handle for the native land field, set once by the static constructor; accessors pass
    /// it to il2cpp_field_get_offset to get the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_land;

    private static readonly IntPtr NativeFieldInfoPtr_existTime;

    private static readonly IntPtr NativeFieldInfoPtr_hit;

    private static readonly IntPtr NativeFieldInfoPtr_targetPlant;

    private static readonly IntPtr NativeFieldInfoPtr_horizontal;

    private static readonly IntPtr NativeFieldInfoPtr_free;

    private static readonly IntPtr NativeFieldInfoPtr_big;

    private static readonly IntPtr NativeFieldInfoPtr_cold;

    /// <summary>
    /// Method handles are filled by token in the static constructor; this OnFixedUpdate handle is
    /// not invoked directly but resolved per object to the runtime class's override first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Vector2_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool land
    {
        get
        {
            // The address is the object's native base plus the field offset, so the read sees the
            // live native value with no copy; the NotNull conversion throws for a null wrapper
            // instead of yielding address zero.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_land);
            return *(bool*)(void*)num;
        }
        // Stores exactly one byte, 1 for true and 0 for false, so only the native bool's own byte
        // is written and neighbouring fields are untouched.
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_land)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe float existTime
    {
        get
        {
            // Reads the four bytes at the offset as a float in place; a write through the setter
            // is seen immediately by native code reading the same field.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime);
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime)) = value;
        }
    }

    public unsafe bool hit
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit);
            return *(bool*)(void*)num;
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe Plant targetPlant
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlant);
            // The field holds a raw native reference, so the getter reads a pointer rather than a
            // value.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed Plant
            // wrapper for that native object.
            return (Plant)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the native
            // garbage collector's write barrier records the new reference; a null value converts
            // to zero through the non-NotNull conversion and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlant), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool horizontal
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal);
            return *(bool*)(void*)num;
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool free
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free);
            return *(bool*)(void*)num;
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool big
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_big);
            return *(bool*)(void*)num;
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_big)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool cold
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cold);
            return *(bool*)(void*)num;
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cold)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19392, XrefRangeEnd = 19415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Start takes no arguments, so a null argument array is passed to the invoke below.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // exc receives a native exception pointer, left zero when the native method returns
        // normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out exc);
        // A nonzero exc is turned into a managed exception here, so native failures surface as
        // ordinary throws to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19415, XrefRangeEnd = 19462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19462, XrefRangeEnd = 19474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PositionUpdate()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionUpdate_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19474, XrefRangeEnd = 19495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot argument array on the stack holding the collider's native pointer; a
        // null collider becomes a zero pointer rather than throwing, because the non-NotNull
        // conversion is used.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr exc = default(IntPtr);
        // The stack array lives only for this call, which is enough since the pointer array is
        // consumed during the invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, intPtr, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creation is two steps: il2cpp_object_new allocates a bare native object and the pointer
    /// constructor binds this wrapper to it, then the native parameterless constructor runs on that
    /// object below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19495, XrefRangeEnd = 19496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DrownProjectile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19366, XrefRangeEnd = 19377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFixedUpdate()
    {
        // obj is used to look up the override for the object's actual runtime class, so a more
        // derived native class's OnFixedUpdate runs instead of this class's own body.
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member of this class is used; every field offset and method call above reads
    /// the handles it stores.
    /// </summary>
    static DrownProjectile()
    {
        // The class is looked up by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrownProjectile");
        // Runs the native class's static initializer so its static state is ready before any
        // native method is invoked through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr);
        // Field handles are looked up by their native field names, so each string must match the
        // native field name exactly.
        NativeFieldInfoPtr_land = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "land");
        NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "existTime");
        NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "hit");
        NativeFieldInfoPtr_targetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "targetPlant");
        NativeFieldInfoPtr_horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "horizontal");
        NativeFieldInfoPtr_free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "free");
        NativeFieldInfoPtr_big = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "big");
        NativeFieldInfoPtr_cold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "cold");
        // Method handles are resolved by token rather than by name.
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100663875);
        NativeMethodInfoPtr_SetTarget_Public_Void_Vector2_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100663876);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100663877);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100663878);
        NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100663879);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100663880);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100663881);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// parameterless constructor and pooled lookups both go through here.
    /// </summary>
    public DrownProjectile(IntPtr pointer)
        : base(pointer)
    {
    }
}
