/*
 * Wraps a native IClickable object so managed code can read its priority and hand it a Mouse
 * click. Each call looks up the override on the object's actual native class, invokes it through
 * the IL2CPP runtime, turns any native exception into a managed throw, then unboxes the result.
 * The static constructor must fill the class and method pointers before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IClickable : Il2CppObjectBase
{
    public static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0;

    public static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Boolean_Mouse_0;

    public virtual unsafe int Priority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc;
            // il2cpp_object_get_virtual_method maps the interface method onto the wrapped object's
            // runtime class, so the concrete class's code runs rather than the abstract slot.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            // The runtime returns the int boxed, so it is unboxed and read through a pointer.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public virtual unsafe bool OnClick(Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mouse);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
        // The exception check comes before the unbox, so a failed native call never reads a result
        // pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    static IClickable()
    {
        // Finds the class by assembly name, an empty namespace and class name, then fetches each
        // method from that class by its metadata token.
        Il2CppClassPointerStore<IClickable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IClickable");
        NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClickable>.NativeClassPtr, 100675754);
        NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClickable>.NativeClassPtr, 100675755);
    }

    public IClickable(nint pointer) : base(pointer)
    {
    }
}
