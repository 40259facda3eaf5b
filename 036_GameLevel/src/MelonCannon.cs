/*
 * Wraps a native cannon class that extends the cob cannon wrapper, giving managed code its
 * shooting animation, bullet-type query, attribute event and constructor. The static constructor
 * resolves the class and four method handles once and stores them in read-only fields. Each
 * instance method first checks that this wrapper holds a native object. It then looks the handle
 * up on the object's runtime class so native overrides win, invokes it with no arguments, and
 * converts any reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class MelonCannon : CobCannon
{
    /// <summary>
    /// Runs once before first use; the class must be found and initialised before its method tokens
    /// can be resolved against it.
    /// </summary>
    static MelonCannon()
    {
        Il2CppClassPointerStore<MelonCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonCannon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr);
        MelonCannon.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr, 100668273);
        MelonCannon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr, 100668274);
        MelonCannon.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr, 100668275);
        MelonCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr, 100668276);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83741, XrefRangeEnd = 83760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // With no arguments, a null argument array is passed to the runtime.
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonCannon.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The native call returns the enum boxed in a runtime object, so the result must be unboxed
    /// before it can be read.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonCannon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Unboxing yields a pointer to the enum's storage inside the boxed object; dereferencing
        // copies the value out.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Same forwarding pattern as AnimShoot, reaching the native AttributeEvent of the object's
    /// runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83760, XrefRangeEnd = 83763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonCannon.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates the native object through the chained constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MelonCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MelonCannon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Handles filled once by the static constructor and shared by every instance call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the allocating
    /// constructor above chains here.
    /// </summary>
    public MelonCannon(IntPtr pointer) : base(pointer)
    {
    }
}
