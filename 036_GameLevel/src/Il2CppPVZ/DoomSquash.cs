/*
 * Wraps the native DoomSquash class, a Squash subtype. It exposes one overridden Vector2 property
 * and one overridden method, and both dispatch to the implementation on the object's native class.
 * The static constructor resolves the method handles once, and all instances share them. The Range
 * getter returns its value-type result by unboxing the Vector2 that the runtime returns boxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPVZ;

public class DoomSquash : Squash
{
    /// <summary>
    /// Handle for the Range property getter, which is called like any other virtual native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe UnityEngine.Vector2 Range
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Picks the getter override used by the receiver's native class, so a native subclass
            // can report its own range.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed pointer copies the Vector2 into a managed value returned
            // to the caller.
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77589, XrefRangeEnd = 77595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttackZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Runs the AttackZombie override selected for the receiver's native class, with no
        // arguments.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, then invokes its native constructor by handle, rethrowing any
    /// native failure.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomSquash>.NativeClassPtr))
    {
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DoomSquash()
    {
        // Resolves and stores the native class pointer that allocation and the token lookups below
        // require.
        Il2CppClassPointerStore<DoomSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomSquash");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomSquash>.NativeClassPtr);
        // Each fixed token maps one field to one native method of DoomSquash, so the tokens must
        // match the loaded assembly.
        NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSquash>.NativeClassPtr, 100667710);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSquash>.NativeClassPtr, 100667711);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSquash>.NativeClassPtr, 100667712);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public DoomSquash(IntPtr pointer) : base(pointer) { }
}
