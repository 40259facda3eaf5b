/*
 * Lets managed code use the native HypnoSplit class, a SplitPea subtype. Awake, Shoot1 and Shoot2
 * look up the override on the object's actual native class and invoke it with no arguments. Shoot1
 * and Shoot2 map a zero result pointer to null and any other to a pooled managed Bullet wrapper.
 * Each call checks the native exception slot and rethrows before returning. The static constructor
 * must have resolved the class and the four method handles before any of this runs, which C#
 * ensures by running it before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class HypnoSplit : SplitPea
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // Empty stack array because Awake takes no arguments.
        IntPtr* param_ = stackalloc IntPtr[0] { };
        // Virtual lookup on the object's native class keeps any further native override of Awake
        // in effect.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101412, XrefRangeEnd = 101429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // No arguments, so the argument array pointer is null.
        IntPtr* param_ = null;
        // Resolves Shoot1 on the object's actual native class; ret receives a native exception if
        // one occurs.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ret);
        // Throws before the returned pointer is used if the native call failed.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        IntPtr intPtr2 = intPtr;
        Bullet result;
        // A zero pointer means no bullet was produced, so null is returned instead of a wrapper.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // The object pool supplies the managed Bullet wrapper for this native pointer.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(intPtr2);
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101429, XrefRangeEnd = 101441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot2()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        IntPtr* param_ = null;
        // Same path as Shoot1 but using the Shoot2 handle.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        IntPtr intPtr2 = intPtr;
        Bullet result;
        // Zero pointer maps to null; any other value is wrapped through the pool below.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Allocates a native HypnoSplit, binds it to this wrapper through the pointer constructor,
    /// then runs the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HypnoSplit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoSplit>.NativeClassPtr))
    {
        nint ret;
        IntPtr* param_ = stackalloc IntPtr[0] { };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Sets the class pointer first, since class initialization and every handle lookup below read
    /// it.
    /// </summary>
    static HypnoSplit()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoSplit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoSplit");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoSplit>.NativeClassPtr);
        // Handles are resolved by metadata token within this class and stored for the wrappers
        // above.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoSplit>.NativeClassPtr, 100670007);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoSplit>.NativeClassPtr, 100670008);
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoSplit>.NativeClassPtr, 100670009);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoSplit>.NativeClassPtr, 100670010);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public HypnoSplit(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
