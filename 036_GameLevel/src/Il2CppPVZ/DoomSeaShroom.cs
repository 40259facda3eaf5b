/*
 * Calls the methods of the native DoomSeaShroom plant class through the IL2CPP runtime. Every
 * instance shares method handles that the static constructor resolves once. None of these members
 * is an override, so each invokes its handle directly with no virtual lookup. CheckZombie shows
 * the argument and result path: it passes the zombie's native pointer in a one-slot array and
 * reads the boxed native bool back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPVZ;

public class DoomSeaShroom : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_Eat_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Void_0;
    /// <summary>
    /// Handle for a native method that takes one Zombie and returns a boxed bool; CheckZombie
    /// handles the marshalling.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 77516, RefRangeEnd = 77517, XrefRangeStart = 77512, XrefRangeEnd = 77516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Eat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Called through the stored handle without resolving it against the receiver's class, as
        // for a non-virtual native method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Eat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77517, XrefRangeEnd = 77554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77554, XrefRangeEnd = 77557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot on the stack, valid only for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the non-throwing conversion, so a null zombie is passed as a zero pointer and the
        // native method decides how to handle it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed, so the bool is read from the unboxed
        // payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor by handle; a native failure
    /// there is rethrown before the object is used.
    /// </summary>
    [CallerCount(143)]
    [CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomSeaShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr))
    {
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DoomSeaShroom()
    {
        // Resolves the native class pointer that the allocating constructor and all handle lookups
        // below depend on.
        Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomSeaShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr);
        NativeMethodInfoPtr_Eat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr, 100667701);
        NativeMethodInfoPtr_AnimShoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr, 100667702);
        NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr, 100667703);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr, 100667704);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing anything.
    /// </summary>
    public DoomSeaShroom(IntPtr pointer) : base(pointer) { }
}
