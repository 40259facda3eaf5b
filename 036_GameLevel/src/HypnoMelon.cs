/*
 * Lets managed code use the native HypnoMelon class, which derives from Thrower. GetBulletType
 * forwards to the native override found through the object's own native class and unboxes the enum
 * it returns. The parameterless constructor allocates and constructs a native instance. The static
 * constructor resolves the class and the two method handles these members depend on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class HypnoMelon : Thrower
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // An empty stack array, because GetBulletType takes no arguments.
        IntPtr* param_ = stackalloc IntPtr[0] { };
        // Virtual lookup on the object's native class, so a more derived native override is the
        // one that runs.
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The native call returns a boxed BulletType; unboxing yields a pointer to the value
        // inside the box, which is read as the enum.
        return *(BulletType*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Allocates the native object first, binds it to this wrapper through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75340, RefRangeEnd = 75367, XrefRangeStart = 75340, XrefRangeEnd = 75367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HypnoMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr))
    {
        nint ret;
        IntPtr* param_ = stackalloc IntPtr[0] { };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Runs once before first use; it sets the class pointer that the constructor above needs for
    /// allocation.
    /// </summary>
    static HypnoMelon()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoMelon");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr, 100670002);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr, 100670003);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public HypnoMelon(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
