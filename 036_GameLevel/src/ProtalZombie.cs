/*
 * Exposes the native IL2CPP class ProtalZombie, a DoorZombie subclass, to managed code by
 * forwarding each member to the native runtime. The static constructor resolves the native class
 * pointer first, then the shootCount field and every method pointer from it, so all other members
 * depend on it having run. Each method passes the wrapper's native object pointer to
 * il2cpp_runtime_invoke with no arguments, receives any native exception through an out pointer,
 * and rethrows it as a managed exception. shootCount skips method calls and reads or writes the
 * native object's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ProtalZombie : DoorZombie
{
    /// <summary>
    /// Native field handle for shootCount, set once in the static constructor; the accessors ask it
    /// for the field's byte offset on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_shootCount;

    /// <summary>
    /// Native method handles, one per wrapped method, each resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimShoot_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int shootCount
    {
        get
        {
            // Address of the field is the native object's start plus the field offset; for
            // example, an offset of 0x40 would point 64 bytes past the object's start.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootCount));
            return *(int*)num;
        }
        // Writes through the same address as the getter and, like it, treats the field as a 4-byte
        // int.
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootCount)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127584, XrefRangeEnd = 127586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The lookup uses the object's own native class, so a native override of Awake runs
        // instead of this class's version; the argument array is null because the method takes no
        // parameters.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A non-zero intPtr means the native call threw, and it is rethrown here as a managed
        // exception before control returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127586, XrefRangeEnd = 127601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe GameObject DropArmor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        // A zero native result becomes null; any other pointer is wrapped as a managed GameObject
        // through the object pool.
        GameObject result = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr4));
        return result;
    }

    [CallerCount(0)]
    public override unsafe void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127601, XrefRangeEnd = 127649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127649, XrefRangeEnd = 127668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Unlike the virtual members, AnimShoot is invoked with its own method handle directly,
        // with no virtual lookup on the object's class.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(13953)]
    [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SecondArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Follows the same virtual-dispatch pattern as Awake, so a native override of
        // SecondArmorBroken is the one that runs.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native ProtalZombie first and binds this wrapper to it through the pointer
    /// constructor, so the native parameterless constructor that follows has an object to run on.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 118444, RefRangeEnd = 118448, XrefRangeStart = 118444, XrefRangeEnd = 118448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProtalZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ProtalZombie()
    {
        // Looks the class up by assembly, an empty namespace and its name; every lookup below
        // takes this pointer, so it has to come first.
        Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProtalZombie");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr);
        NativeFieldInfoPtr_shootCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, "shootCount");
        // Methods are resolved by metadata token rather than by name, so each constant must match
        // the native method with the same signature.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672692u);
        NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672693u);
        NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672694u);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672695u);
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672696u);
        NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672697u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672698u);
    }

    /// <summary>
    /// Binds a managed wrapper to an existing native object, with no allocation and no run of the
    /// native constructor.
    /// </summary>
    public ProtalZombie(IntPtr pointer)
        : base(pointer)
    {
    }
}
