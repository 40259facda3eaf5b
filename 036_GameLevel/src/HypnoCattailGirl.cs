/*
 * Exposes the native IL2CPP class HypnoCattailGirl from Assembly-CSharp.dll to managed code. It
 * does so through a proxy that derives from CattailGirl and holds only a pointer to the native
 * object. The static constructor resolves the native class once, along with its field handles by
 * name and its method handles by token. Each property then works on native memory at the offset
 * resolved for its field, and each wrapped method forwards to il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. Overridable methods are looked up on the object's runtime
 * class before each call, while SpineShoot and the three TrackEntry/Plant methods invoke their
 * fixed handle. Two nested types, named after SetTargetByMouse and SpineShoot, expose native async
 * state machine structs whose methods run on the unboxed struct data.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The managed class keeps no data of its own; an instance only wraps the native pointer passed to
/// the base constructor, so two proxies for the same pointer read and write the same native fields.
/// </summary>
public class HypnoCattailGirl : CattailGirl
{
    /// <summary>
    /// Field handles, set once by the static constructor from the native field names. The
    /// properties turn them into byte offsets with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spineAnim;
    private static readonly IntPtr NativeFieldInfoPtr_mpb;
    private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_skillBone;
    private static readonly IntPtr NativeFieldInfoPtr_idleTimer;
    private static readonly IntPtr NativeFieldInfoPtr_canExplde;
    /// <summary>
    /// Method handles, set by the static constructor from metadata tokens. For the overridable
    /// methods the handle names the declared slot and is resolved against the object's actual class
    /// at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBrightness_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpineShoot_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__5_0_Private_Void_TrackEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__5_1_Private_Void_TrackEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr__DieEventMustExecute_b__17_0_Private_Void_Plant_0;

    /// <summary>
    /// Reference-typed field: the getter maps the stored native pointer back to a managed proxy,
    /// and the setter stores a native pointer through the GC write barrier.
    /// </summary>
    public unsafe Spine.Unity.SkeletonAnimation spineAnim
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset. The
            // NotNull form checks the base pointer before the offset is added to it.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HypnoCattailGirl.NativeFieldInfoPtr_spineAnim));
            // Reads the pointer-sized slot; for a reference field this is either a native object
            // address or zero.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Spine.Unity.SkeletonAnimation result;
            // Zero means the native field is null, so the getter returns null instead of asking
            // the pool for a proxy of address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed proxy of the requested type for this
                // native pointer.
                result = Il2CppObjectPool.Get<Spine.Unity.SkeletonAnimation>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HypnoCattailGirl.NativeFieldInfoPtr_spineAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as spineAnim, for the MaterialPropertyBlock field: null on a zero slot, a pool
    /// proxy otherwise, and the write barrier on set.
    /// </summary>
    public unsafe UnityEngine.MaterialPropertyBlock mpb
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HypnoCattailGirl.NativeFieldInfoPtr_mpb));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.MaterialPropertyBlock result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.MaterialPropertyBlock>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HypnoCattailGirl.NativeFieldInfoPtr_mpb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, for the MeshRenderer field.
    /// </summary>
    public unsafe UnityEngine.MeshRenderer meshRenderer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HypnoCattailGirl.NativeFieldInfoPtr_meshRenderer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.MeshRenderer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HypnoCattailGirl.NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, for the SkeletonUtilityBone field.
    /// </summary>
    public unsafe Spine.Unity.SkeletonUtilityBone skillBone
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HypnoCattailGirl.NativeFieldInfoPtr_skillBone));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Spine.Unity.SkeletonUtilityBone result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Spine.Unity.SkeletonUtilityBone>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HypnoCattailGirl.NativeFieldInfoPtr_skillBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field stored inline in the native object. Get and set dereference the computed
    /// address directly, with no pool lookup and no write barrier, because no reference is stored.
    /// </summary>
    public unsafe float idleTimer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HypnoCattailGirl.NativeFieldInfoPtr_idleTimer));
            // Reinterprets the four bytes at the field offset as a float.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HypnoCattailGirl.NativeFieldInfoPtr_idleTimer)) = value;
        }
    }

    /// <summary>
    /// Inline bool field, read and written in place like idleTimer. Its spelling must stay as the
    /// native field name, because the static constructor finds the handle by that exact string.
    /// </summary>
    public unsafe bool canExplde
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HypnoCattailGirl.NativeFieldInfoPtr_canExplde));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HypnoCattailGirl.NativeFieldInfoPtr_canExplde)) = value;
        }
    }

    /// <summary>
    /// Forwards Awake to the native implementation. il2cpp_object_get_virtual_method resolves the
    /// handle against this object's runtime class, so a native subclass override runs if one
    /// exists, as with normal virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101262, XrefRangeEnd = 101298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // The result is discarded; the call is there for its not-null check on this before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array is null because there are no arguments, and the returned pointer is
        // not used because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoCattailGirl.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // il2cpp_runtime_invoke reports a native exception through exc instead of throwing; this
        // call turns a non-zero exc into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards OnUpdate with the same virtual lookup, null argument array and exception check as
    /// Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101304, XrefRangeEnd = 101316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoCattailGirl.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards PlantShootUpdate the same way. This override only routes the call, and all
    /// behaviour comes from the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101316, XrefRangeEnd = 101328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PlantShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoCattailGirl.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards Shootable through the virtual lookup and returns its bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101328, XrefRangeEnd = 101329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Shootable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoCattailGirl.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke hands back value-type results as a boxed object, and
        // il2cpp_object_unbox gives the address of the payload, read here as a bool. The exception
        // check comes first, so a failing call throws before this read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards OnFixedUpdate in the same way as OnUpdate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101329, XrefRangeEnd = 101331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoCattailGirl.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The stored handle is invoked directly, with no il2cpp_object_get_virtual_method step, so the
    /// method on this handle runs whatever the object's runtime class is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101331, XrefRangeEnd = 101337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpineShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(HypnoCattailGirl.NativeMethodInfoPtr_SpineShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards Shoot1 through the virtual lookup and maps the returned native Bullet pointer to a
    /// managed proxy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101337, XrefRangeEnd = 101349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoCattailGirl.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A reference result comes back as the object pointer itself, not boxed. For example, a
        // native null return gives intPtr == IntPtr.Zero and Shoot1 returns null; any other value
        // goes through the object pool.
        IntPtr intPtr2 = intPtr;
        Bullet result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Bullet>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Same as Shoot1 for the Shoot2 handle, including returning null when the native call yields
    /// no Bullet.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101349, XrefRangeEnd = 101361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoCattailGirl.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Bullet result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Bullet>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Forwards OnClicked with one argument and returns the unboxed bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101361, XrefRangeEnd = 101362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool OnClicked(Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers, and a reference argument's
        // slot holds the object pointer itself. A one-element stack array therefore carries the
        // Mouse, and it lives on this frame for the whole synchronous call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoCattailGirl.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same boxed-bool read as in Shootable.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards SetTargetByMouse with the Mouse packed as in OnClicked; the result is void, so the
    /// invoke's return value is not kept.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101362, XrefRangeEnd = 101369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SetTargetByMouse(Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoCattailGirl.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object from managed code. il2cpp_object_new allocates an instance of
    /// the resolved class, the pointer constructor wraps it, and then the native instance
    /// constructor runs on it. Leaving out that invoke would leave the object without whatever its
    /// native constructor sets up.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HypnoCattailGirl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr))
    {
        IntPtr exc;
        // A constructor is not virtual, so its handle is invoked directly with no lookup against
        // the runtime class.
        IL2CPP.il2cpp_runtime_invoke(HypnoCattailGirl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any constructor; this is the form
    /// used for pointers that are already live, such as ones read from fields.
    /// </summary>
    public HypnoCattailGirl(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes a Spine.TrackEntry to the native method on this fixed handle. It uses the same
    /// one-slot argument array and exception check as the other single-argument calls.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Awake_b__5_0(Spine.TrackEntry entry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(HypnoCattailGirl.NativeMethodInfoPtr__Awake_b__5_0_Private_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same as _Awake_b__5_0, but on its own native handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Awake_b__5_1(Spine.TrackEntry entry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(HypnoCattailGirl.NativeMethodInfoPtr__Awake_b__5_1_Private_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a Plant to the native method on this fixed handle in the same way. Because there is
    /// no virtual lookup, the handle's own implementation runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _DieEventMustExecute_b__17_0(Plant p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(HypnoCattailGirl.NativeMethodInfoPtr__DieEventMustExecute_b__17_0_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The runtime runs this once, before any static member is touched, so the handles are in place
    /// before the first property access or call. The class pointer is stored first because every
    /// later lookup takes it.
    /// </summary>
    static HypnoCattailGirl()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. The result
        // is kept in Il2CppClassPointerStore, where the parameterless constructor reads it for
        // il2cpp_object_new.
        Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoCattailGirl");
        // Initialises the native class before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr);
        // Fields are matched by their exact native names, so these strings must stay in step with
        // the native class.
        HypnoCattailGirl.NativeFieldInfoPtr_spineAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, "spineAnim");
        HypnoCattailGirl.NativeFieldInfoPtr_mpb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, "mpb");
        HypnoCattailGirl.NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, "meshRenderer");
        HypnoCattailGirl.NativeFieldInfoPtr_skillBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, "skillBone");
        HypnoCattailGirl.NativeFieldInfoPtr_idleTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, "idleTimer");
        HypnoCattailGirl.NativeFieldInfoPtr_canExplde = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, "canExplde");
        // Methods are matched by metadata token within the class. Each token selects one declared
        // method, and the field it is stored in is the one the matching wrapper invokes, so the
        // two must stay paired.
        HypnoCattailGirl.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, 100669977);
        HypnoCattailGirl.NativeMethodInfoPtr_SetBrightness_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, 100669978);
        HypnoCattailGirl.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, 100669979);
        HypnoCattailGirl.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, 100669980);
        HypnoCattailGirl.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, 100669981);
        HypnoCattailGirl.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, 100669982);
        HypnoCattailGirl.NativeMethodInfoPtr_SpineShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, 100669983);
        HypnoCattailGirl.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, 100669984);
        HypnoCattailGirl.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, 100669985);
        HypnoCattailGirl.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, 100669986);
        HypnoCattailGirl.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, 100669987);
        HypnoCattailGirl.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, 100669988);
        // The instance constructor handle that the parameterless constructor invokes.
        HypnoCattailGirl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, 100669989);
        HypnoCattailGirl.NativeMethodInfoPtr__Awake_b__5_0_Private_Void_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, 100669990);
        HypnoCattailGirl.NativeMethodInfoPtr__Awake_b__5_1_Private_Void_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, 100669991);
        HypnoCattailGirl.NativeMethodInfoPtr__DieEventMustExecute_b__17_0_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, 100669992);
    }

    /// <summary>
    /// Proxy for the native nested type &lt;SetTargetByMouse&gt;d__16, an async state machine
    /// struct with an async-void builder and a UniTask awaiter. It derives from
    /// Il2CppSystem.ValueType, so the proxy refers to the struct in boxed form, and its methods
    /// pass the unboxed data address.
    /// </summary>
    [ObfuscatedName("HypnoCattailGirl/<SetTargetByMouse>d__16")]
    public sealed class _SetTargetByMouse_d__16 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the struct, resolved in the nested static constructor from the native
        /// field names with their angle brackets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_mouse;
        private static readonly IntPtr NativeFieldInfoPtr__pos_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__row_5__3;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// MoveNext and SetStateMachine handles, resolved by token in the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The state machine's current state, an int stored inline and read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetTargetByMouse_d__16.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetTargetByMouse_d__16.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder field. The getter wraps the result of il2cpp_value_box on the field's address.
        /// There is no setter, so the builder cannot be assigned through this proxy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetTargetByMouse_d__16.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Back-reference to the HypnoCattailGirl the state machine belongs to. It maps a zero slot
        /// to null and writes through the barrier, like the outer class's reference fields.
        /// </summary>
        public unsafe HypnoCattailGirl __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetTargetByMouse_d__16.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                HypnoCattailGirl result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HypnoCattailGirl>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SetTargetByMouse_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mouse reference held in the struct, with the same null mapping and barrier write.
        /// </summary>
        public unsafe Mouse mouse
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetTargetByMouse_d__16.NativeFieldInfoPtr_mouse));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Mouse result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Mouse>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SetTargetByMouse_d__16.NativeFieldInfoPtr_mouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 stored inline in the struct, read and written as raw bytes at its offset like
        /// the outer float field.
        /// </summary>
        public unsafe Vector2 _pos_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetTargetByMouse_d__16.NativeFieldInfoPtr__pos_5__2));
                return *(Vector2*)(void*)intPtr;
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetTargetByMouse_d__16.NativeFieldInfoPtr__pos_5__2)) = value;
            }
        }

        /// <summary>
        /// Int stored inline, handled in the same way as __1__state.
        /// </summary>
        public unsafe int _row_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetTargetByMouse_d__16.NativeFieldInfoPtr__row_5__3));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetTargetByMouse_d__16.NativeFieldInfoPtr__row_5__3)) = value;
            }
        }

        /// <summary>
        /// UniTask awaiter field, exposed read-only through il2cpp_value_box in the same way as the
        /// builder.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetTargetByMouse_d__16.NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Instance methods on a value type take the address of the unboxed data, not the box, so
        /// il2cpp_object_unbox supplies that address as the invoke target. The handle is invoked
        /// directly, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101164, XrefRangeEnd = 101221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(HypnoCattailGirl._SetTargetByMouse_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the state machine argument in a one-slot array and invokes on the unboxed data,
        /// as MoveNext does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(HypnoCattailGirl._SetTargetByMouse_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the nested type by its native name under the outer class pointer, which has to
        /// be stored by then. It then initialises the type before resolving fields and methods.
        /// </summary>
        static _SetTargetByMouse_d__16()
        {
            Il2CppClassPointerStore<HypnoCattailGirl._SetTargetByMouse_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, "<SetTargetByMouse>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoCattailGirl._SetTargetByMouse_d__16>.NativeClassPtr);
            // The native field names include angle brackets, and each string must match exactly
            // for the lookup to succeed.
            HypnoCattailGirl._SetTargetByMouse_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoCattailGirl._SetTargetByMouse_d__16>.NativeClassPtr, "<>1__state");
            HypnoCattailGirl._SetTargetByMouse_d__16.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoCattailGirl._SetTargetByMouse_d__16>.NativeClassPtr, "<>t__builder");
            HypnoCattailGirl._SetTargetByMouse_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoCattailGirl._SetTargetByMouse_d__16>.NativeClassPtr, "<>4__this");
            HypnoCattailGirl._SetTargetByMouse_d__16.NativeFieldInfoPtr_mouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoCattailGirl._SetTargetByMouse_d__16>.NativeClassPtr, "mouse");
            HypnoCattailGirl._SetTargetByMouse_d__16.NativeFieldInfoPtr__pos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoCattailGirl._SetTargetByMouse_d__16>.NativeClassPtr, "<pos>5__2");
            HypnoCattailGirl._SetTargetByMouse_d__16.NativeFieldInfoPtr__row_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoCattailGirl._SetTargetByMouse_d__16>.NativeClassPtr, "<row>5__3");
            HypnoCattailGirl._SetTargetByMouse_d__16.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoCattailGirl._SetTargetByMouse_d__16>.NativeClassPtr, "<>u__1");
            HypnoCattailGirl._SetTargetByMouse_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl._SetTargetByMouse_d__16>.NativeClassPtr, 100669993);
            HypnoCattailGirl._SetTargetByMouse_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl._SetTargetByMouse_d__16>.NativeClassPtr, 100669994);
        }

        /// <summary>
        /// Wraps an existing boxed native state machine without running any native code.
        /// </summary>
        public _SetTargetByMouse_d__16(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of the struct with il2cpp_object_new; no native constructor
        /// is invoked here.
        /// </summary>
        public _SetTargetByMouse_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoCattailGirl._SetTargetByMouse_d__16>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Proxy for the native nested type &lt;SpineShoot&gt;d__11. It has the same shape as
    /// _SetTargetByMouse_d__16 but no argument or extra inline fields: state, builder,
    /// back-reference and UniTask awaiter.
    /// </summary>
    [ObfuscatedName("HypnoCattailGirl/<SpineShoot>d__11")]
    public sealed class _SpineShoot_d__11 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, resolved by native name in this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Current state, an int stored inline and read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpineShoot_d__11.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpineShoot_d__11.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder field, read-only through il2cpp_value_box as in the other state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpineShoot_d__11.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Back-reference to the owning HypnoCattailGirl, with null mapping on read and barrier
        /// writes.
        /// </summary>
        public unsafe HypnoCattailGirl __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpineShoot_d__11.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                HypnoCattailGirl result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HypnoCattailGirl>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SpineShoot_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UniTask awaiter field, read-only through il2cpp_value_box.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpineShoot_d__11.NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Runs MoveNext on the unboxed struct data through its fixed handle and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101221, XrefRangeEnd = 101262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(HypnoCattailGirl._SpineShoot_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes SetStateMachine on the unboxed data, with the argument passed in a one-slot
        /// array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(HypnoCattailGirl._SpineShoot_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this nested type under the outer class pointer and initialises it, then
        /// resolves its field handles by name and its method handles by token.
        /// </summary>
        static _SpineShoot_d__11()
        {
            Il2CppClassPointerStore<HypnoCattailGirl._SpineShoot_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, "<SpineShoot>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoCattailGirl._SpineShoot_d__11>.NativeClassPtr);
            HypnoCattailGirl._SpineShoot_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoCattailGirl._SpineShoot_d__11>.NativeClassPtr, "<>1__state");
            HypnoCattailGirl._SpineShoot_d__11.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoCattailGirl._SpineShoot_d__11>.NativeClassPtr, "<>t__builder");
            HypnoCattailGirl._SpineShoot_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoCattailGirl._SpineShoot_d__11>.NativeClassPtr, "<>4__this");
            HypnoCattailGirl._SpineShoot_d__11.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoCattailGirl._SpineShoot_d__11>.NativeClassPtr, "<>u__1");
            HypnoCattailGirl._SpineShoot_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl._SpineShoot_d__11>.NativeClassPtr, 100669995);
            HypnoCattailGirl._SpineShoot_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl._SpineShoot_d__11>.NativeClassPtr, 100669996);
        }

        /// <summary>
        /// Wraps an existing boxed native state machine.
        /// </summary>
        public _SpineShoot_d__11(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of the struct; no native constructor is invoked.
        /// </summary>
        public _SpineShoot_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoCattailGirl._SpineShoot_d__11>.NativeClassPtr))
        {
        }
    }
}
