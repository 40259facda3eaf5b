/*
 * Wraps a native subclass of Bullet_magicTrack that adds a list of particle systems, named trails,
 * and its own Update. The trails property reads and writes the native object's field memory
 * directly, using the field's offset from the object's start. Update is dispatched virtually to
 * the native method, like the hit handlers it inherits. The static constructor resolves the class,
 * then the field handle by name and two method handles by token, before any of them are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_magicTrack_hypno : Bullet_magicTrack
{
    /// <summary>
    /// A handle to the native trails field. Its offset is asked for on every get or set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_trails;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<ParticleSystem> trails
    {
        get
        {
            // Reads the raw reference stored at the field's offset from the start of the native
            // object.
            IntPtr fieldPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trails));
            Il2CppSystem.Collections.Generic.List<ParticleSystem> result;
            // A zero pointer means the field holds no list, so the getter returns null instead of
            // a wrapper.
            if (fieldPointer != IntPtr.Zero)
            {
                // Turns the native list pointer into a managed wrapper of the typed
                // List<ParticleSystem>.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParticleSystem>>(fieldPointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the runtime's write barrier so the native garbage
            // collector records it. Assigning null passes a zero pointer to the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trails)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36317, XrefRangeEnd = 36343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Update has no parameters, so the argument pointer is null.
        IntPtr* intPtr = null;
        // The virtual lookup picks the Update override of the object's real native class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36343, XrefRangeEnd = 36351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_magicTrack_hypno()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Rethrows any exception from the native constructor as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bullet_magicTrack_hypno()
    {
        Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_magicTrack_hypno");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr);
        // The field is found by its name on the class rather than by token, so the property
        // depends on the native field still being called trails.
        NativeFieldInfoPtr_trails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr, "trails");
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr, 100664974);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr, 100664975);
    }

    /// <summary>
    /// Wraps an existing native object and passes the pointer up through Bullet_magicTrack.
    /// </summary>
    public Bullet_magicTrack_hypno(IntPtr pointer)
        : base(pointer)
    {
    }
}
