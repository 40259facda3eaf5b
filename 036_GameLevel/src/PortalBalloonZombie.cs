/*
 * Exposes a native PortalBalloonZombie object, an IronBalloonZombie subclass living in the IL2CPP
 * runtime, to managed code through Il2CppInterop. The static constructor resolves the native
 * class, its two fields and a set of method handles. The field properties then read and write the
 * native object's memory at offsets taken from those handles. The method overrides shown forward
 * to the native implementation through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. No game logic runs in these wrappers; what fake and fakeTarget do is decided by the
 * native code they reach.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using IntPtr = System.IntPtr;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class PortalBalloonZombie : IronBalloonZombie
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. The properties below turn
    /// them into byte offsets into the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fake;
    private static readonly IntPtr NativeFieldInfoPtr_fakeTarget;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and are read-only
    /// after that. The wrappers below hand them to the runtime to pick the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Fall_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool fake
    {
        get
        {
            // The field's address is the start of the native object plus the field's offset within
            // the class. For example, an object at base B with offset 0x10 is read at B+0x10. The
            // offset is queried from the runtime on each access rather than cached here.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fake));
            // Reads the byte at that address as a bool, so the getter returns whatever the native
            // side last stored there.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fake)) = value;
        }
    }

    public unsafe PortalBalloonZombie fakeTarget
    {
        get
        {
            // Same addressing as fake: object base plus this field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeTarget));
            // The slot holds a raw native object pointer, and zero means the native field is null.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A non-zero pointer is passed to the object pool, which returns a managed
            // PortalBalloonZombie wrapper for that native object.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<PortalBalloonZombie>(intPtr2) : null;
        }
        set
        {
            // Fetches the native object pointer once and reuses it both as the owner and as the
            // base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier instead of a plain pointer write, so the
            // native garbage collector is told about the new reference. Assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127366, XrefRangeEnd = 127379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        // The result is discarded; this call only makes the method throw if the wrapper has no
        // native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Looks up the override for the object's actual native class, so a native subclass's Start
        // would run instead of this class's. No arguments are passed, hence the null argument
        // array.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // When the native call threw, exc holds that native exception and it is raised here as a
        // managed exception; when exc is still zero, the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same virtual lookup and invoke as Start, with no arguments and an ignored return
        // pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127381, XrefRangeEnd = 127390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array in the layout il2cpp_runtime_invoke takes. A null arm becomes a
        // zero pointer and reaches the native method as a null argument.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(arm)
        };
        // The return pointer is not used because the native method returns void.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127390, XrefRangeEnd = 127410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Forwards to the native override with no arguments; a native exception surfaces on the
        // next line.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127415, XrefRangeEnd = 127462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Fall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same forwarding pattern, resolved virtually on the object's native class.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(75)]
    [CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override GameObject DropArmor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Unlike the void wrappers, here the return pointer matters: it is the GameObject the
        // native method produced.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null, otherwise the pool wraps it, so callers have to handle a
        // null result.
        return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
    }

    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates it, the IntPtr constructor binds
    /// this wrapper to it, and only then is the native parameterless constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127462, XrefRangeEnd = 127463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PortalBalloonZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Invoked by handle directly, without virtual lookup, so this class's own native
        // constructor is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PortalBalloonZombie()
    {
        // Has to come first, because every later lookup takes this class pointer. It is found by
        // assembly name, empty namespace and class name.
        Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalBalloonZombie");
        // Runs the native class's static initialization before any of its field or method handles
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr);
        // Fields are looked up by name, which has to match the native field names exactly or the
        // properties above get no valid offset.
        NativeFieldInfoPtr_fake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, "fake");
        NativeFieldInfoPtr_fakeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, "fakeTarget");
        // Methods are looked up by metadata token, not by name, and each token picks one method of
        // this class.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672651);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672652);
        NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672653);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672654);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672655);
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672656);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672657);
        NativeMethodInfoPtr_Fall_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672658);
        NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672659);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672660);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// object pool and the parameterless constructor above both come through here.
    /// </summary>
    public PortalBalloonZombie(IntPtr pointer)
        : base(pointer)
    {
    }
}
