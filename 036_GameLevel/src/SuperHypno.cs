/*
 * Gives managed code access to a native PeaShooter subclass object. Shoot1 and the parameterless
 * constructor are forwarded into the IL2CPP runtime through method handles that the static
 * constructor resolves by metadata token.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public class SuperHypno : PeaShooter
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106177, XrefRangeEnd = 106193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolves Shoot1 against the object's runtime class and invokes it with no arguments; a
        // native exception is returned in intPtr and rethrown on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperHypno.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Zero means no bullet and maps to null; otherwise the pool supplies the Bullet wrapper.
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperHypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperHypno>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor runs on the object that the chained constructor allocated and
        // wrapped.
        IL2CPP.il2cpp_runtime_invoke(SuperHypno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public SuperHypno(IntPtr pointer) : base(pointer)
    {
    }

    static SuperHypno()
    {
        Il2CppClassPointerStore<SuperHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperHypno");
        // Class initialization must come before the method lookups by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperHypno>.NativeClassPtr);
        SuperHypno.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypno>.NativeClassPtr, 100670527);
        SuperHypno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypno>.NativeClassPtr, 100670528);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
