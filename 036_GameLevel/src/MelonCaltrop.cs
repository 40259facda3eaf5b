/*
 * Wraps a native game class so managed code can create it and call its attack override. The static
 * constructor resolves the class and both method handles once. Each wrapper then forwards its call
 * through the native runtime and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class MelonCaltrop : Caltrop
{
    /// <summary>
    /// Class lookup and initialisation come first because both method handles are resolved by token
    /// against the stored class pointer.
    /// </summary>
    static MelonCaltrop()
    {
        Il2CppClassPointerStore<MelonCaltrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonCaltrop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonCaltrop>.NativeClassPtr);
        MelonCaltrop.NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCaltrop>.NativeClassPtr, 100668271);
        MelonCaltrop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCaltrop>.NativeClassPtr, 100668272);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83738, XrefRangeEnd = 83741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAttack(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // One-slot argument array for the zombie's native pointer; a null zombie is passed as a
        // null pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Looking up the virtual method on the object's runtime class lets a native subclass
        // override run instead of this class's body.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonCaltrop.NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The chained constructor has already allocated the native object; this body runs its native
    /// parameterless constructor and rethrows any failure.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 69028, RefRangeEnd = 69031, XrefRangeStart = 69028, XrefRangeEnd = 69031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MelonCaltrop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonCaltrop>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MelonCaltrop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public MelonCaltrop(IntPtr pointer) : base(pointer)
    {
    }
}
