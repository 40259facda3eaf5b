/*
 * Wraps the native IronPeaZ class, a PeaShooterZ subtype, so that managed code can call its
 * overridden members through the IL2CPP runtime. The static constructor resolves the class and
 * four method handles. The two getters invoke their native implementation through virtual lookup
 * and read a boxed return value. LoseHeadEvent forwards without a result, and the constructors
 * either allocate a new native instance or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class IronPeaZ : PeaShooterZ
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123414, XrefRangeEnd = 123415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetBulletDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The runtime returns the int result boxed in a native object, and num2 holds that
        // object's pointer.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronPeaZ.NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // The exception check has to come before unboxing, because a call that failed leaves no
        // valid boxed result to read.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_object_unbox gives the address of the value inside the box, which is read as a
        // 32-bit int and returned by value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronPeaZ.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Read the same way as GetBulletDamage, but the raw value is reinterpreted as BulletType,
        // which relies on the managed enum matching the native one in size and values.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123415, XrefRangeEnd = 123430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Virtual lookup with no arguments and no result; only the exception pointer is checked
        // afterwards.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronPeaZ.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IronPeaZ()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr))
    {
        
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IronPeaZ.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once before first use: it stores the class pointer, initializes the native class, and
    /// then resolves the four handles by token, all against that stored pointer.
    /// </summary>
    static IronPeaZ()
    {

        Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronPeaZ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr);
        IronPeaZ.NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr, 100672192);
        IronPeaZ.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr, 100672193);
        IronPeaZ.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr, 100672194);
        IronPeaZ.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr, 100672195);
    
    }

    /// <summary>
    /// Wraps a native instance that already exists, without allocating it or running its
    /// constructor.
    /// </summary>
    public IronPeaZ(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly nint NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
