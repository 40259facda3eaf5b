/*
 * CornBlover exposes a native IL2CPP class from Assembly-CSharp.dll as a managed type that derives
 * from CabbageBlover. The static constructor finds the native class, initializes it and resolves
 * method handles by token. Each method then calls through to the native object using those
 * handles. GetBulletType returns an unboxed enum. Shoot1 returns a pooled Bullet wrapper, or null.
 * The parameterless constructor creates and constructs a native object, and the pointer
 * constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class CornBlover : CabbageBlover
{
    /// <summary>
    /// Method handles are set once in the static constructor and are then only read, by the wrapper
    /// methods that use them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99935, XrefRangeEnd = 99936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // The handle is resolved against this object's own runtime class, so an override in a
        // further-derived native class runs in place of CornBlover's body. The method takes no
        // arguments, so the argument array is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
        // enum's storage, which is read directly.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99936, XrefRangeEnd = 99949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Bullet result;
        // A zero pointer means the native method returned null. It becomes a managed null rather
        // than being passed to the object pool.
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Bullet>(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Allocates an unconstructed native object from the class pointer and binds it through the
    /// pointer constructor. It then runs the native parameterless constructor, and a native
    /// exception from that constructor is rethrown here.
    /// </summary>
    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 98615, RefRangeEnd = 98730, XrefRangeStart = 98615, XrefRangeEnd = 98730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CornBlover()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornBlover>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CornBlover()
    {
        // The class pointer must be stored and the class initialized before the token lookups
        // below, because they and every later allocation read it.
        Il2CppClassPointerStore<CornBlover>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornBlover"));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornBlover>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornBlover>.NativeClassPtr, 100669781);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornBlover>.NativeClassPtr, 100669782);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornBlover>.NativeClassPtr, 100669783);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor.
    /// </summary>
    public CornBlover(IntPtr pointer)
        : base(pointer)
    {
    }
}
