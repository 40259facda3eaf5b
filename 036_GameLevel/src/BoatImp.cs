/*
 * Gives managed code access to the native BoatImp class, a Zombie subclass, through Il2CppInterop
 * proxies. The static constructor resolves the class and stores method handles found by metadata
 * token in static readonly fields. Each wrapper converts itself to its native pointer, invokes a
 * handle through the IL2CPP runtime and rethrows any native exception as a managed one. Awake and
 * AnimPop first look up the override for the object's runtime type, while the private and
 * non-virtual methods are invoked directly. GetZombieRow is the one wrapper that returns a value,
 * which it unboxes from the runtime's result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class BoatImp : Zombie
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BoatImp(IntPtr pointer) : base(pointer)
    {
    }

    static BoatImp()
    {
        // Class resolution and initialization come before the handle lookups because each of them
        // reads this class pointer.
        Il2CppClassPointerStore<BoatImp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoatImp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoatImp>.NativeClassPtr);
        BoatImp.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671635);
        BoatImp.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671636);
        BoatImp.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671637);
        BoatImp.NativeMethodInfoPtr_GetZombieRow_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671638);
        BoatImp.NativeMethodInfoPtr_AnimPop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671639);
        BoatImp.NativeMethodInfoPtr_AnimPopOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671640);
        BoatImp.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671641);
        BoatImp.NativeMethodInfoPtr_GetReason_Protected_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671642);
        BoatImp.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671643);
        BoatImp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671644);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118277, XrefRangeEnd = 118278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual lookup comes first, so the most derived native Awake is the one invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoatImp.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118278, XrefRangeEnd = 118284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(global::UnityEngine.Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single-slot argument array on the stack holds the collider's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr intPtr;
        // Invoked directly through the handle, with no override lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoatImp.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 118312, RefRangeEnd = 118313, XrefRangeStart = 118300, XrefRangeEnd = 118312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetZombieRow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The runtime returns the int result boxed, as an object pointer.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(BoatImp.NativeMethodInfoPtr_GetZombieRow_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives a pointer to the raw value, which is read as a 4-byte int; a boxed 3
        // comes back as 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118313, XrefRangeEnd = 118353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AnimPop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Declared virtual in the wrapper too, and dispatched by the native object's runtime type,
        // so an override in a native subclass would run.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoatImp.NativeMethodInfoPtr_AnimPop_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void AnimPopOver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The private native method is invoked through its handle directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoatImp.NativeMethodInfoPtr_AnimPopOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor. If
    /// that constructor fails, the managed exception is raised after the allocation has already
    /// happened.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 118374, RefRangeEnd = 118375, XrefRangeStart = 118370, XrefRangeEnd = 118374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BoatImp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoatImp>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoatImp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handles are set once in the static constructor, and each wrapper above reads its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetZombieRow_Protected_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimPop_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimPopOver_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetReason_Protected_Virtual_New_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
