/*
 * Wraps the native Zombie9527 class, a Zombie subclass, exposing its changeRow flag, a virtual
 * ChangeArmSpirte call and a constructor that builds a native instance. The static constructor
 * resolves the class, the field and the method handles by token. ChangeArmSpirte dispatches
 * through the object's runtime class so that a deeper native override still runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class Zombie9527 : Zombie
{
    private static readonly nint NativeFieldInfoPtr_changeRow;

    private static readonly nint NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool changeRow
    {
        get
        {
            nint num = (nint)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeRow));
            // Any nonzero byte reads as true, while the setter writes the managed bool as it is.
            return *(byte*)num != 0;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeRow)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137916, XrefRangeEnd = 137925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One-slot argument array on the stack holding arm's native pointer; a null arm passes
        // zero.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(arm);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class before the invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137946, XrefRangeEnd = 137950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Zombie9527()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr))
    {
        // The chained call only allocates the native object; this step runs the native
        // parameterless constructor on it and rethrows any native exception.
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Zombie9527()
    {
        // Class pointer first, then class init, then the field and method handles, which all need
        // that pointer.
        Il2CppClassPointerStore<Zombie9527>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie9527");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr);
        NativeFieldInfoPtr_changeRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr, "changeRow");
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr, 100673578);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr, 100673579);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr, 100673580);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public Zombie9527(IntPtr pointer)
                : base(pointer)
    {
    }
}
