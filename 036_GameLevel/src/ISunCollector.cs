/*
 * Exposes a native game class with one wrapped method, ChargeBySun, which takes a CoinSun. The
 * static constructor finds the class in Assembly-CSharp.dll and resolves that method by token, and
 * the wrapper dispatches on the object's native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ISunCollector : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void ChargeBySun(CoinSun coinSun)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(coinSun);
        // The CoinSun pointer is the single argument, the virtual lookup picks the native
        // override, and any native exception is rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISunCollector.NativeMethodInfoPtr_ChargeBySun_Public_Abstract_Virtual_New_Void_CoinSun_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ISunCollector()
    {
        Il2CppClassPointerStore<ISunCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISunCollector");
        ISunCollector.NativeMethodInfoPtr_ChargeBySun_Public_Abstract_Virtual_New_Void_CoinSun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISunCollector>.NativeClassPtr, 100675772);
    }

    public ISunCollector(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_ChargeBySun_Public_Abstract_Virtual_New_Void_CoinSun_0;
}
