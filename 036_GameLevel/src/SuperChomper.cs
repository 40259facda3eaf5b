/*
 * Wraps a native IL2CPP object of the class SuperChomper from Assembly-CSharp.dll so managed code
 * can call its methods and read or write its fields. The static constructor runs first: it
 * resolves the native class, initialises it, and caches a field handle for each wrapped field and
 * a method handle for each wrapped method. Each method wrapper asks the runtime for the
 * implementation that matches the object's actual class, invokes it with the arguments packed as
 * pointers, and rethrows any native exception as a managed one. Each field property reads or
 * writes memory at the object's address plus the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances hold only a pointer to the native object, and all state lives on the native side, so
/// two wrappers over the same pointer see the same fields.
/// </summary>
public class SuperChomper : Chomper
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor, and their runtime offsets are
    /// fetched again on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_changeSprites;
    private static readonly nint NativeFieldInfoPtr_shootType;
    private static readonly nint NativeFieldInfoPtr_timer;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and stay fixed for
    /// the life of the process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChomperSearchZombie_Public_Virtual_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bite_Protected_Virtual_New_Void_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe int LimDamage
    {
        [CallerCount(0)]
        get
        {
            // Fails before any lookup if this wrapper has no native object; the returned pointer
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The virtual lookup uses the object's runtime class, so a native subclass override
            // runs instead of this class's body; null is passed because the getter takes no
            // arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
            // int read directly from the box's data.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(13953)]
    [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Converts a non-zero native exception pointer into a thrown managed exception; without it
        // native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74119, XrefRangeEnd = 74168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ChomperSearchZombie(UnityEngine.Collider2D collision = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects an array with one pointer per parameter, here one slot for the
        // collider.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collision);
        IntPtr exception;
        // The args block lives on the stack only until this method returns, which is long enough
        // because the invoke call is synchronous.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChomperSearchZombie_Public_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74168, XrefRangeEnd = 74178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void BiteEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same dispatch as AttributeEvent: no arguments, resolved against the object's runtime
        // class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74178, XrefRangeEnd = 74196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Declared virtual rather than override here, yet the call still goes through the native
        // virtual lookup like the overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 74196, RefRangeEnd = 74197, XrefRangeStart = 74196, XrefRangeEnd = 74196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void LimHealth()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Any health limiting happens in the native implementation; this wrapper only forwards the
        // call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74197, XrefRangeEnd = 74198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Calling this from managed code runs the native Update body once, in addition to any
        // calls the engine makes itself.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74198, XrefRangeEnd = 74199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void DecreaseHealth()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Forwards with no arguments and returns nothing, so any change is visible only through
        // native state such as the fields below.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74199, XrefRangeEnd = 74271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ReplaceSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Any sprite change is made by the native implementation; changeSprites below exposes the
        // list field it can read.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74271, XrefRangeEnd = 74285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bite(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single pointer slot for the zombie argument; a null zombie is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr exception;
        // Dispatch uses the Bite handle resolved for this class, looked up against the object's
        // runtime class like the other wrappers.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bite_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 74293, RefRangeEnd = 74294, XrefRangeStart = 74285, XrefRangeEnd = 74293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SuperChomper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr))
    {
        // The native object is allocated by il2cpp_object_new and wrapped by the pointer
        // constructor before this body runs, so the constructor below has an instance to
        // initialise.
        IntPtr exception;
        // Constructors are not virtual, so the cached handle is invoked directly without a runtime
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SuperChomper()
    {
        // Stores the class pointer first because every later lookup in this constructor and the
        // allocation in the public constructor depend on it.
        Il2CppClassPointerStore<SuperChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperChomper");
        // Runs the native class's static initialisation so its static state is ready before any
        // instance is created or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr);
        // Field handles are resolved by name; a field missing from the native class would leave
        // its handle unusable.
        NativeFieldInfoPtr_changeSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, "changeSprites");
        NativeFieldInfoPtr_shootType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, "shootType");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, "timer");
        // Method handles are resolved by token against the class pointer stored above.
        NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, 100667332);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, 100667333);
        NativeMethodInfoPtr_ChomperSearchZombie_Public_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, 100667334);
        NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, 100667335);
        NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, 100667336);
        NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, 100667337);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, 100667338);
        NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, 100667339);
        NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, 100667340);
        NativeMethodInfoPtr_Bite_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, 100667341);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, 100667342);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, 100667343);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor; used
    /// by the public constructor and by object-pool lookups.
    /// </summary>
    public SuperChomper(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> changeSprites
    {
        get
        {
            // Field address is the object pointer plus the field's byte offset inside the native
            // object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSprites));
            // The field holds a reference, so the slot contains a pointer to another native
            // object.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
            // A zero pointer means the native field is null, so no wrapper is made.
            if (intPtr2 == (IntPtr)0)
            {
                result = (Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>)null;
            }
            else
            {
                // Gets a managed wrapper of the list type for the native list pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr2);
            }
            return result;
        }
        set
        {
            // A null value becomes a zero pointer, which clears the native field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage collector's write barrier so the collector
            // sees the new reference; a plain pointer write could let it miss the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSprites)), intPtr);
        }
    }

    public unsafe BulletType shootType
    {
        get
        {
            // Value-type field, so the enum is read in place with no boxing or barrier.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootType));
            return *(BulletType*)(void*)intPtr;
        }
        set
        {
            *(BulletType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootType)) = value;
        }
    }

    public unsafe float timer
    {
        get
        {
            // Read straight from the native object, so a value the native Update changes shows up
            // on the next read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            return *(float*)(void*)intPtr;
        }
        // Writes directly into the native object with no barrier, since a float holds no
        // reference.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }
}
