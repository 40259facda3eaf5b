/*
 * CornFume wraps a native Plant subclass from Assembly-CSharp.dll. The static constructor looks up
 * the class and resolves method handles by token. OnClicked, AnimShoot and GetZombies each look up
 * the virtual method on the object's runtime class and invoke it through il2cpp_runtime_invoke.
 * Each then checks the native exception slot before using any result. Results are converted back
 * to managed form: a bool is unboxed, and a list pointer is wrapped through the object pool, or
 * becomes null when it is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class CornFume : Plant
{
    /// <summary>
    /// The static constructor assigns these handles once, and the wrappers below only read them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;
    private static readonly nint NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetZombies_Protected_Virtual_New_List_1_Zombie_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99953, XrefRangeEnd = 99955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool OnClicked(Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes arguments as an array of pointers. One stack slot holds the
        // single Mouse argument, and it lives only for this call.
        IntPtr* ptr = stackalloc nint[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mouse);
        // The virtual method is resolved per call from the object's runtime class, so native
        // overrides in subclasses are honoured. ptr is passed as the argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool result arrives boxed. After the exception check it is unboxed and read as a
        // single bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99955, XrefRangeEnd = 99987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // AnimShoot has no return value, so the invoke result is discarded and only the exception
        // slot is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99988, XrefRangeEnd = 100009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<Zombie> GetZombies()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Same dispatch as the other methods, with no arguments. The result is a pointer to a
        // native generic List of Zombie.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetZombies_Protected_Virtual_New_List_1_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<Zombie> result;
        // A zero result from the native method turns into a managed null, so callers must check
        // for null before iterating.
        if (!(intPtr2 == IntPtr.Zero))
        {
            // A non-zero pointer is handed to the object pool, which supplies the managed List
            // wrapper for that native list.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(143)]
    [CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CornFume()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornFume>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the object just allocated from CornFume's
        // class pointer. A native exception becomes a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CornFume()
    {
        // Must come first, because class init, the token lookups and instance allocation all
        // depend on this pointer.
        Il2CppClassPointerStore<CornFume>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornFume"));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornFume>.NativeClassPtr);
        NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100669789);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100669790);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100669791);
        NativeMethodInfoPtr_GetZombies_Protected_Virtual_New_List_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100669792);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100669793);
    }

    /// <summary>
    /// Adopts an existing native object as-is. Used by the parameterless constructor and wherever a
    /// native pointer needs a managed wrapper.
    /// </summary>
    public CornFume(IntPtr pointer)
        : base(pointer)
    {
    }
}
