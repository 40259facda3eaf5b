/*
 * Wraps the native BlueGargantuar class, a Gargantuar subclass, for managed code through
 * Il2CppInterop. The static constructor resolves the class and two method handles. The Start and
 * constructor wrappers hand those handles to the IL2CPP runtime and rethrow any native exception
 * as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class BlueGargantuar : Gargantuar
{
    /// <summary>
    /// Adopts an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public BlueGargantuar(IntPtr pointer) : base(pointer)
    {
    }

    static BlueGargantuar()
    {
        // The class must be resolved and initialized before method handles can be looked up from
        // it.
        Il2CppClassPointerStore<BlueGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlueGargantuar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlueGargantuar>.NativeClassPtr);
        BlueGargantuar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlueGargantuar>.NativeClassPtr, 100671633);
        BlueGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlueGargantuar>.NativeClassPtr, 100671634);
    }

    /// <summary>
    /// Invokes the override that matches the object's runtime type, so a native subclass's Start
    /// would run instead of this class's one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118275, XrefRangeEnd = 118276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlueGargantuar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object first, wraps it, then runs its native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118276, XrefRangeEnd = 118277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlueGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlueGargantuar>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlueGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
