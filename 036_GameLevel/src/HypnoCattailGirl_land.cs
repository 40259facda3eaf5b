/*
 * Lets managed code use the native HypnoCattailGirl_land class of the IL2CPP runtime, with each
 * wrapper method passing its work to the native implementation. The static constructor finds the
 * native class by name in Assembly-CSharp.dll, initializes it, and resolves method handles by
 * token into static fields that the wrappers read later. Shoot1 and Shoot2 dispatch through the
 * object's actual native class, so a further native override still runs, and they turn the
 * returned native pointer into a managed Bullet or null. A native exception comes back through an
 * out value and is rethrown as a managed exception after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class HypnoCattailGirl_land : HypnoCattailGirl
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101388, XrefRangeEnd = 101400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        // Converts this wrapper to its native pointer before any other step; the result is
        // discarded, so the call serves only as an up-front check on the wrapper.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // Shoot1 takes no arguments, so a null argument array is passed to the runtime.
        IntPtr* param_ = null;
        // Looks up the override for this object's actual native class instead of invoking the
        // stored handle directly, which keeps virtual dispatch; ret receives any native exception.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ret);
        // Turns a native exception reported in ret into a managed one before the return value is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        IntPtr intPtr2 = intPtr;
        Bullet result;
        // A zero pointer means the native method returned no bullet, so the wrapper returns null
        // rather than asking the pool for a wrapper.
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
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101400, XrefRangeEnd = 101412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot2()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        IntPtr* param_ = null;
        // Same path as Shoot1 but with the Shoot2 handle: virtual lookup, no arguments, exception
        // check, then null or a pooled wrapper.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        IntPtr intPtr2 = intPtr;
        Bullet result;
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
    /// Allocates a new native object of this class and binds it to this wrapper through the pointer
    /// constructor, then runs the native parameterless constructor on it; allocation must come
    /// first because the constructor call needs the object's pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(48)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HypnoCattailGirl_land() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr))
    {
        nint ret;
        IntPtr* param_ = null;
        // The constructor handle is invoked directly, without virtual lookup, because it belongs
        // to exactly this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Calls a native method directly, without virtual lookup, passing one plant; the plant's
    /// native pointer is the only entry in the argument array, and a null plant becomes a zero
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _DieEventMustExecute_b__0_0(Plant p)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // One-slot stack array for the single argument; it lives only for the duration of this
        // call.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
        IntPtr* param_ = array;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DieEventMustExecute_b__0_0_Private_Void_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Runs once before the type is first used and must set NativeClassPtr before any constructor
    /// or wrapper method reads it.
    /// </summary>
    static HypnoCattailGirl_land()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoCattailGirl_land");
        // Initializes the native class before method handles are resolved from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr);
        // Each handle is resolved by metadata token within this class and stored for the wrapper
        // that needs it.
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr, 100669997);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr, 100669998);
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr, 100669999);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr, 100670000);
        NativeMethodInfoPtr__DieEventMustExecute_b__0_0_Private_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr, 100670001);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor reaches the base class through this one.
    /// </summary>
    public HypnoCattailGirl_land(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    /// <summary>
    /// These handles are set once by the static constructor and only read afterwards by the
    /// matching wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__DieEventMustExecute_b__0_0_Private_Void_Plant_0;
}
