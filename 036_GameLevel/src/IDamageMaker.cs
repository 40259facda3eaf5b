/*
 * Wraps a native IDamageMaker object, exposing its Team as a read-only property and a CanAttack
 * check against an IDamageable target. Both members dispatch on the wrapped object's native class,
 * invoke through the IL2CPP runtime, turn a native exception into a managed throw and unbox the
 * returned value. The static constructor resolves the class and three method pointers by token,
 * and all of them must be set before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IDamageMaker : Il2CppObjectBase
{
    public static readonly IntPtr NativeMethodInfoPtr_get_Team_Public_Abstract_Virtual_New_get_Team_0;

    public static readonly IntPtr NativeMethodInfoPtr_set_Team_Public_Abstract_Virtual_New_set_Void_Team_0;

    public static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Abstract_Virtual_New_Boolean_IDamageable_0;

    public virtual unsafe Team Team
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc;
            // The getter takes no arguments, so a null argument array is passed, and the result
            // comes back boxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Team_Public_Abstract_Virtual_New_get_Team_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            // Team is read straight from the unboxed memory, so this relies on the managed Team
            // having the same layout as the native one.
            return *(Team*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public virtual unsafe bool CanAttack(IDamageable target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        nint* args = stackalloc nint[1];
        // The target goes in the single argument slot as its raw native pointer. The callee
        // decides the answer, and this wrapper adds no logic of its own.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CanAttack_Public_Abstract_Virtual_New_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
        // Throws before the unbox, so a failing native call never reads a result pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    static IDamageMaker()
    {
        Il2CppClassPointerStore<IDamageMaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IDamageMaker");
        NativeMethodInfoPtr_get_Team_Public_Abstract_Virtual_New_get_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageMaker>.NativeClassPtr, 100675751);
        NativeMethodInfoPtr_set_Team_Public_Abstract_Virtual_New_set_Void_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageMaker>.NativeClassPtr, 100675752);
        NativeMethodInfoPtr_CanAttack_Public_Abstract_Virtual_New_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageMaker>.NativeClassPtr, 100675753);
    }

    public IDamageMaker(nint pointer) : base(pointer)
    {
    }
}
