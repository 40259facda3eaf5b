/*
 * Lets managed code call the three parameterless methods of the native IL2CPP class IEffect from
 * Assembly-CSharp.dll. The static constructor resolves the class pointer and then one method-info
 * pointer per method by metadata token. OnUpdate, OnFixedUpdate and Main each pass their pointer
 * and this object's native pointer to il2cpp_object_get_virtual_method, so the override of the
 * object's runtime class is the one that runs. Each then invokes it with no arguments and raises
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class IEffect : Il2CppObjectBase
{
    /// <summary>
    /// Set once by the static constructor, each pointer is read only by the wrapper method of the
    /// same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Main_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public unsafe virtual void OnUpdate()
    {
        // Throws instead of invoking when this wrapper has no native object behind it.
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // No arguments are passed, so the argument array is a null pointer, and the virtual lookup
        // picks the subclass override instead of the abstract slot.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEffect.NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0), objectPointer, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void OnFixedUpdate()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Abstract_Virtual_New_Void_0), objectPointer, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void Main()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEffect.NativeMethodInfoPtr_Main_Public_Abstract_Virtual_New_Void_0), objectPointer, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IEffect()
    {
        Il2CppClassPointerStore<IEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IEffect");
        IEffect.NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffect>.NativeClassPtr, 100663350);
        IEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffect>.NativeClassPtr, 100663351);
        IEffect.NativeMethodInfoPtr_Main_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffect>.NativeClassPtr, 100663352);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public IEffect(IntPtr pointer)
        : base(pointer)
    {
    }
}
