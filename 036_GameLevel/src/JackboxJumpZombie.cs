/*
 * Exposes the native JackboxJumpZombie, a SuperPogoZombie subtype, to managed code.
 * ChangeArmSpirte forwards a GameObject argument to whichever native implementation virtual lookup
 * selects for the object. The constructors allocate a new native instance or wrap an existing one,
 * using handles that the static constructor resolves once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class JackboxJumpZombie : SuperPogoZombie
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123450, XrefRangeEnd = 123461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized slot carries the arm's native pointer; because the non-throwing
        // conversion is used, a null arm is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        nint num;
        // Virtual lookup picks the implementation for the object's actual native class, and any
        // native exception is reported through num and rethrown on the next line.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JackboxJumpZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123461, XrefRangeEnd = 123462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JackboxJumpZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr))
    {
        
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(JackboxJumpZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The class pointer is stored before the three token lookups that need it, and the native
    /// class is initialized in between so that its static state exists before any call.
    /// </summary>
    static JackboxJumpZombie()
    {

        Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JackboxJumpZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr);
        JackboxJumpZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr, 100672196);
        JackboxJumpZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr, 100672197);
        JackboxJumpZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr, 100672198);
    
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without constructing it.
    /// </summary>
    public JackboxJumpZombie(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
