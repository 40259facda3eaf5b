/*
 * Exposes a Unity UI component that lives in the IL2CPP runtime to managed code. The class
 * declares no instance data of its own and reads and writes the native object's memory through its
 * Pointer. A static constructor resolves the native class, its field handles by name and its
 * method handles by metadata token before any member is used, and the accessors depend on those
 * handles. Method wrappers pack any argument into a native pointer array, invoke the resolved
 * method on the native instance and rethrow a native exception as a managed one. Property
 * accessors find a field at the instance pointer plus that field's runtime offset; object
 * references go through the wrapper pool and the GC write barrier, while plain values are read and
 * written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Acts as a handle to a native object. Its state is native, so two wrappers around one pointer see
/// the same field values.
/// </summary>
public class ScratchCell : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Field handles are filled once in the static constructor. Accessors pass them to
    /// il2cpp_field_get_offset to locate the matching field inside a native instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_scratchRT;

    private static readonly System.IntPtr NativeFieldInfoPtr_width;

    private static readonly System.IntPtr NativeFieldInfoPtr_height;

    private static readonly System.IntPtr NativeFieldInfoPtr_brushTexture;

    private static readonly System.IntPtr NativeFieldInfoPtr_brushSize;

    private static readonly System.IntPtr NativeFieldInfoPtr_interpolationSteps;

    private static readonly System.IntPtr NativeFieldInfoPtr_showDebugLog;

    private static readonly System.IntPtr NativeFieldInfoPtr_scratchProgress;

    private static readonly System.IntPtr NativeFieldInfoPtr_lockIcon;

    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantType;

    private static readonly System.IntPtr NativeFieldInfoPtr_theZombieType;

    private static readonly System.IntPtr NativeFieldInfoPtr_image;

    private static readonly System.IntPtr NativeFieldInfoPtr_tempMaterial;

    private static readonly System.IntPtr NativeFieldInfoPtr_rectTransform;

    private static readonly System.IntPtr NativeFieldInfoPtr_lastScreenPos;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. A wrapper passes
    /// one to il2cpp_runtime_invoke to run that native method body.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DrawAtUV_Public_Void_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetUVFromScreen_Private_Boolean_Vector2_byref_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateBrushTexture_Private_Texture2D_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetScratchProgressSync_Public_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LockCell_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UnlockCell_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetPlantType_Public_Void_PlantType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetZombieType_Public_Void_ZombieType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetPrizeTexture_Public_Void_Sprite_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CalculateTextureUV_Private_Void_Texture_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool Unlocked
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 28964, RefRangeEnd = 28967, XrefRangeStart = 28963, XrefRangeEnd = 28964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Binds the call to this wrapper's native object and fails before the invoke if there
            // is none.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            // A parameterless getter needs no argument array, so it passes null. The result comes
            // back as a boxed native object.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0, Pointer, null, out exc);
            // A non-zero exc means the native side threw. This turns it into a managed exception
            // before the result is touched, so a failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed value's data, which is then read
            // as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }
    }

    /// <summary>
    /// Runs the native Awake body on this instance. Unity itself calls lifecycle messages on the
    /// native component, so calling this wrapper runs the body an extra time rather than replacing
    /// the engine's call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28967, XrefRangeEnd = 29007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        // returnValue carries nothing for a void method; only exc is checked.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update body. As with Awake, the engine already drives this every
    /// frame while the component is enabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29007, XrefRangeEnd = 29053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to native LateUpdate. Unity runs it after the frame's Update calls, so its body
    /// sees the state those calls left.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29053, XrefRangeEnd = 29060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to native OnDestroy. The engine calls it when the component is destroyed, and
    /// invoking it by hand runs the same body again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29060, XrefRangeEnd = 29074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native progress query. The float crosses as a boxed single and is read through
    /// the unboxed data address.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 29133, RefRangeEnd = 29134, XrefRangeStart = 29116, XrefRangeEnd = 29133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetScratchProgressSync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScratchProgressSync_Public_Single_0, Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// A parameterless native call with no result to read. Its only managed-side outcome is success
    /// or a raised exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 29137, RefRangeEnd = 29138, XrefRangeStart = 29134, XrefRangeEnd = 29137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LockCell()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockCell_Public_Void_0, Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as LockCell. Any state it changes lives in the native object and is not tracked
    /// by this wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 29141, RefRangeEnd = 29142, XrefRangeStart = 29138, XrefRangeEnd = 29141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnlockCell()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockCell_Public_Void_0, Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a single object argument to the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 29194, RefRangeEnd = 29195, XrefRangeStart = 29181, XrefRangeEnd = 29194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetPrizeTexture(UnityEngine.Sprite prizeSprite)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is a single stack slot holding the sprite's native pointer, and the
        // invoke reads it before returning. A null sprite becomes a zero pointer and so reaches
        // the native method as null.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prizeSprite);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrizeTexture_Public_Void_Sprite_0, Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same one-argument pattern as SetPrizeTexture, passing a Texture's native pointer in
    /// slot 0 instead.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 29210, RefRangeEnd = 29212, XrefRangeStart = 29195, XrefRangeEnd = 29210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CalculateTextureUV(UnityEngine.Texture texture)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTextureUV_Private_Void_Texture_0, Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates it for the resolved class, the
    /// pointer constructor binds this wrapper to it, and then the native instance constructor runs
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29212, XrefRangeEnd = 29213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScratchCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr))
    {
        // Allocation and construction are separate steps. If the native constructor throws, the
        // exception surfaces here after the object was already allocated and bound.
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer is resolved and initialized first
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static ScratchCell()
    {
        // Looks up the class by assembly, empty namespace and class name. It stores the result in
        // the per-type slot that the allocating constructor reads.
        Il2CppClassPointerStore<ScratchCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScratchCell");
        // Runs the native class's static initialization, so its static fields hold their values
        // before lastScreenPos reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr);
        // Field handles are resolved by name. A handle carries no offset itself; accessors obtain
        // that later through il2cpp_field_get_offset.
        NativeFieldInfoPtr_scratchRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "scratchRT");
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "width");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "height");
        NativeFieldInfoPtr_brushTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "brushTexture");
        NativeFieldInfoPtr_brushSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "brushSize");
        NativeFieldInfoPtr_interpolationSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "interpolationSteps");
        NativeFieldInfoPtr_showDebugLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "showDebugLog");
        NativeFieldInfoPtr_scratchProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "scratchProgress");
        NativeFieldInfoPtr_lockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "lockIcon");
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "theZombieType");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "image");
        NativeFieldInfoPtr_tempMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "tempMaterial");
        NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "rectTransform");
        NativeFieldInfoPtr_lastScreenPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "lastScreenPos");
        // Methods are resolved by metadata token rather than by name, so overloads cannot be
        // confused. The tokens here run consecutively from one handle to the next.
        NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664432);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664433);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664434);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664435);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664436);
        NativeMethodInfoPtr_DrawAtUV_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664437);
        NativeMethodInfoPtr_GetUVFromScreen_Private_Boolean_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664438);
        NativeMethodInfoPtr_CreateBrushTexture_Private_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664439);
        NativeMethodInfoPtr_GetScratchProgressSync_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664440);
        NativeMethodInfoPtr_LockCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664441);
        NativeMethodInfoPtr_UnlockCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664442);
        NativeMethodInfoPtr_SetPlantType_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664443);
        NativeMethodInfoPtr_SetZombieType_Public_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664444);
        NativeMethodInfoPtr_SetPrizeTexture_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664445);
        NativeMethodInfoPtr_CalculateTextureUV_Private_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664446);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664447);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, for use when a
    /// native pointer needs a managed wrapper.
    /// </summary>
    public ScratchCell(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// This reference field reads the stored native pointer and maps it to a managed wrapper, or
    /// returns null when the slot is empty.
    /// </summary>
    public unsafe UnityEngine.RenderTexture scratchRT
    {
        get
        {
            // The field address is the instance pointer plus the runtime offset. With an instance
            // at 4096 and an offset of 24, the slot read is at 4120. Unlike the setter, the getter
            // uses Pointer directly without the not-null check.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchRT));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            // A zero slot means no object is assigned. Returning null here avoids asking the pool
            // for a wrapper of a null pointer.
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }
            // The pool supplies a managed RenderTexture wrapper for the non-zero native pointer.
            return Il2CppObjectPool.Get<UnityEngine.RenderTexture>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the
            // collector learns of the new reference. A null value stores a zero pointer and clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This value field is read and written in place at the instance pointer plus its offset. No
    /// write barrier is needed, since an int holds no object reference.
    /// </summary>
    public unsafe int width
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place int access as width, at its own offset.
    /// </summary>
    public unsafe int height
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
        }
    }

    /// <summary>
    /// Handled like scratchRT, typed as Texture2D: a zero slot reads as null and stores go through
    /// the write barrier.
    /// </summary>
    public unsafe UnityEngine.Texture2D brushTexture
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushTexture));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The float is stored in place, and the setter writes directly into the native instance, so
    /// native code sees the change at once.
    /// </summary>
    public unsafe float brushSize
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushSize));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushSize)) = value;
        }
    }

    /// <summary>
    /// This int field is accessed in place with no range check, so any value, including zero or a
    /// negative one, is written unchanged.
    /// </summary>
    public unsafe int interpolationSteps
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interpolationSteps));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interpolationSteps)) = value;
        }
    }

    /// <summary>
    /// The bool is read and written through a C# bool pointer at the field's offset.
    /// </summary>
    public unsafe bool showDebugLog
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDebugLog));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDebugLog)) = value;
        }
    }

    /// <summary>
    /// This float field is read and written in place. GetScratchProgressSync goes through a native
    /// method call instead, and nothing in this class keeps the two in step.
    /// </summary>
    public unsafe float scratchProgress
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchProgress));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchProgress)) = value;
        }
    }

    /// <summary>
    /// This Image reference is handled like scratchRT: a zero slot reads as null and stores go
    /// through the write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Image lockIcon
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The nullable field is exposed only for reading; there is no setter to write it back.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<PlantType> thePlantType
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
            // il2cpp_value_box builds a new boxed Nullable object filled from the bytes at the
            // field address. The managed wrapper is made around that box rather than around the
            // field itself.
            return new Il2CppSystem.Nullable<PlantType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlantType>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Uses the same read-only boxing pattern as thePlantType, for the ZombieType nullable.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<ZombieType> theZombieType
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType));
            return new Il2CppSystem.Nullable<ZombieType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ZombieType>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// A second Image reference in its own slot, separate from lockIcon, with the same null-on-zero
    /// read and barrier-protected write.
    /// </summary>
    public unsafe UnityEngine.UI.Image image
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Material reference with the standard pointer read and write-barrier store. Assigning null
    /// only clears the slot and does not destroy any material.
    /// </summary>
    public unsafe UnityEngine.Material tempMaterial
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempMaterial));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reading this returns whatever RectTransform is stored in the slot, or null while the slot is
    /// zero.
    /// </summary>
    public unsafe UnityEngine.RectTransform rectTransform
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field shared by every ScratchCell rather than held per instance; it is read-only
    /// here.
    /// </summary>
    public unsafe static UnityEngine.Vector2 lastScreenPos
    {
        get
        {
            // The value is copied into this local, so the returned Vector2 is a snapshot, and
            // changing it does not touch the static field.
            UnityEngine.Vector2 result = default(UnityEngine.Vector2);
            // Reads the static value through the field handle, relying on the class initialization
            // done in the static constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastScreenPos, &result);
            return result;
        }
    }
}
