/*
 * Wraps the native YellowGargantuar class, a Gargantuar subclass, so managed code can construct it
 * and call its AnimThrow override. The static constructor caches the native class and two method
 * handles. AnimThrow dispatches virtually through the runtime and turns the returned native
 * pointer into a managed Zombie.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class YellowGargantuar : Gargantuar
{
    private static readonly nint NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134218, XrefRangeEnd = 134226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Zombie AnimThrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // intPtr is the native Zombie the call returns, or zero when it returns none.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), YellowGargantuar.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var d = intPtr;
        Zombie result;
        // A zero pointer becomes null rather than a wrapper around nothing; otherwise
        // Il2CppObjectPool supplies the managed Zombie for that pointer.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Zombie>(d);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe YellowGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YellowGargantuar>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor just allocated.
        IL2CPP.il2cpp_runtime_invoke(YellowGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static YellowGargantuar()
    {
        // Finds the native class, then runs its static initializer before the two handles are
        // looked up by token.
        Il2CppClassPointerStore<YellowGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "YellowGargantuar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YellowGargantuar>.NativeClassPtr);
        YellowGargantuar.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YellowGargantuar>.NativeClassPtr, 100673407);
        YellowGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YellowGargantuar>.NativeClassPtr, 100673408);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing a new one.
    /// </summary>
    public YellowGargantuar(nint pointer) : base(pointer)
    {
    }
}
