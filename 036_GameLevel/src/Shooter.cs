/*
 * Wraps a native Shooter object, an Attacker living in the IL2CPP runtime, so managed code can
 * read and write five of its fields and call its methods. The static constructor resolves the
 * native class, the field handles and the method handles once. The properties then add a field
 * offset to the object's native address, and every method forwards through il2cpp_runtime_invoke
 * with no arguments, turning a native exception into a managed one. Virtual members first look up
 * the override on the object's actual native class, and Bullet results come back as wrappers from
 * Il2CppObjectPool or as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Shooter : Attacker
{
    /// <summary>
    /// Reads and writes the native dreamTime float in place. No managed copy is kept, so a value
    /// set here is what native code sees on its next read, and the reverse.
    /// </summary>
    public float dreamTime
    {
        get
        {
            unsafe
            {
                // The address is the native object base plus the field's byte offset, recomputed
                // on every access from the handle cached by the static constructor. For example, a
                // base of 0x1000 and an offset of 0x40 gives 0x1040. The NotNull conversion stops
                // with an exception instead of yielding a zero base.
                nint __field_pointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamTime));
                // This is a raw 4-byte float load. The pointer type has to match the native
                // field's type, or the bytes are misread.
                return *(float*)__field_pointer;
            }
        }
        // The setter repeats the address computation and stores straight into native memory, with
        // no range check and no notification to native code.
        set
        {
            unsafe
            {
                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamTime)) = value;
            }
        }
    }
    
    /// <summary>
    /// The field's bytes are reinterpreted as the BulletType enum on both get and set, so the
    /// enum's underlying type has to have the native field's size.
    /// </summary>
    public BulletType bulletType
    {
        get
        {
            unsafe
            {
                nint __field_pointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletType));
                return *(BulletType*)__field_pointer;
            }
        }
        set
        {
            unsafe
            {
                *(BulletType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletType)) = value;
            }
        }
    }
    
    /// <summary>
    /// onShootTimes is a 32-bit int, read and written in place with the same offset arithmetic.
    /// </summary>
    public int onShootTimes
    {
        get
        {
            unsafe
            {
                nint __field_pointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShootTimes));
                return *(int*)__field_pointer;
            }
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShootTimes)) = value;
            }
        }
    }
    
    /// <summary>
    /// Like dreamTime, this float is accessed directly at its native offset on every get and set.
    /// </summary>
    public float fastShootTimer
    {
        get
        {
            unsafe
            {
                nint __field_pointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastShootTimer));
                return *(float*)__field_pointer;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastShootTimer)) = value;
            }
        }
    }
    
    /// <summary>
    /// Read and written as a one-byte C# bool at its native offset.
    /// </summary>
    public bool fastShoot
    {
        get
        {
            unsafe
            {
                nint __field_pointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastShoot));
                return *(bool*)__field_pointer;
            }
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastShoot)) = value;
            }
        }
    }
    
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 98521, RefRangeEnd = 98534, XrefRangeStart = 98518, XrefRangeEnd = 98521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Update()
    {
        // The result is discarded. The call runs first so that a wrapper with no native object
        // fails here, before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = default(nint);
        // The plain conversion serves only the override lookup below, because the null case has
        // already been ruled out by the check above.
        var __this__instance2 = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this));
        nint __this__instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves Update against the object's actual native
        // class, so a native subclass's own Update runs instead. The null argument array means no
        // parameters. A native exception is written to the out slot rather than thrown.
        nint __RAW_RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((IntPtr) __this__instance2, (IntPtr) NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), __this__instance, (void**)null, out ___ret_exception__);
        // A nonzero exception pointer is raised here as a managed exception. Without this line, a
        // native failure would pass unnoticed and the method would return normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
    
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 98539, RefRangeEnd = 98549, XrefRangeStart = 98534, XrefRangeEnd = 98539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void FixedUpdate()
    {
        // Same steps as Update: check the object, resolve the override on the native class, invoke
        // it without arguments, then raise any native exception.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = default(nint);
        var __this__instance2 = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this));
        nint __this__instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __RAW_RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((IntPtr) __this__instance2, (IntPtr) NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), __this__instance, (void**)null, out ___ret_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98549, XrefRangeEnd = 98562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnShoot()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = default(nint);
        nint __this__instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnShoot is not virtual, so its stored handle is invoked directly, with no override
        // lookup.
        nint __RAW_RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_OnShoot_Private_Void_0, __this__instance, (void**)null, out ___ret_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 80932, RefRangeEnd = 80936, XrefRangeStart = 80932, XrefRangeEnd = 80936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet PublicShoot1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = default(nint);
        nint __this__instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __RAW_RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_PublicShoot1_Public_Bullet_0, __this__instance, (void**)null, out ___ret_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        // A zero native result maps to null; otherwise Il2CppObjectPool.Get<Bullet> supplies a
        // managed wrapper for the returned object. Callers must therefore handle null.
        return __RAW_RESULT__ == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(__RAW_RESULT__);;
    }
    
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 98576, RefRangeEnd = 98588, XrefRangeStart = 98562, XrefRangeEnd = 98576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet AnimShoot()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = default(nint);
        nint __this__instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the direct, non-virtual call path like PublicShoot1, and maps the result to a
        // Bullet or null the same way.
        nint __RAW_RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_AnimShoot_Public_Bullet_0, __this__instance, (void**)null, out ___ret_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        return __RAW_RESULT__ == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(__RAW_RESULT__);;
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 98588, RefRangeEnd = 98589, XrefRangeStart = 98588, XrefRangeEnd = 98588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimShoot2()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = default(nint);
        nint __this__instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Returns nothing. The raw result is ignored and only the exception slot is checked.
        nint __RAW_RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_AnimShoot2_Protected_Void_0, __this__instance, (void**)null, out ___ret_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 98601, RefRangeEnd = 98602, XrefRangeStart = 98589, XrefRangeEnd = 98601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual Bullet Shoot1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = default(nint);
        var __this__instance2 = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this));
        nint __this__instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Shoot1 is virtual, so the handle is resolved to the override on the object's native
        // class before invoking. This is how a derived native shooter's own Shoot1 is reached.
        nint __RAW_RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((IntPtr) __this__instance2, (IntPtr) NativeMethodInfoPtr_Shoot1_Protected_Virtual_New_Bullet_0), __this__instance, (void**)null, out ___ret_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        return __RAW_RESULT__ == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(__RAW_RESULT__);;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98602, XrefRangeEnd = 98614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual Bullet Shoot2()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = default(nint);
        var __this__instance2 = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this));
        nint __this__instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches like Shoot1, and a zero result again becomes null.
        nint __RAW_RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((IntPtr) __this__instance2, (IntPtr) NativeMethodInfoPtr_Shoot2_Protected_Virtual_New_Bullet_0), __this__instance, (void**)null, out ___ret_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        return __RAW_RESULT__ == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(__RAW_RESULT__);;
    }
    
    [CallerCount(75)]
    [CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual BulletType GetBulletType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = default(nint);
        var __this__instance2 = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this));
        nint __this__instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __RAW_RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((IntPtr) __this__instance2, (IntPtr) NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0), __this__instance, (void**)null, out ___ret_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        // runtime_invoke returns the enum boxed as a native object. il2cpp_object_unbox gives a
        // pointer to its data, which is read as a BulletType and copied out, so the caller holds a
        // value rather than a live view.
        return *(BulletType*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__RAW_RESULT__);;
    }
    
    [CallerCount(75)]
    [CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual BulletMoveWay GetBulletMoveWay()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = default(nint);
        var __this__instance2 = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this));
        nint __this__instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __RAW_RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((IntPtr) __this__instance2, (IntPtr) NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_New_BulletMoveWay_0), __this__instance, (void**)null, out ___ret_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        // Unboxes the result the same way, reading it as a BulletMoveWay.
        return *(BulletMoveWay*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__RAW_RESULT__);;
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer. No native constructor runs here; the pointer is
    /// simply passed to the base class.
    /// </summary>
    public Shooter(System.IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Native field handles, zero until the static constructor fills them. The properties use them
    /// to fetch field offsets.
    /// </summary>
    private static System.IntPtr NativeFieldInfoPtr_dreamTime;
    
    private static System.IntPtr NativeFieldInfoPtr_onShootTimes;
    
    private static System.IntPtr NativeFieldInfoPtr_fastShootTimer;
    
    private static System.IntPtr NativeFieldInfoPtr_fastShoot;
    
    private static System.IntPtr NativeFieldInfoPtr_bulletType;
    
    /// <summary>
    /// Method handles resolved by token in the static constructor. The virtual ones serve as keys
    /// for the override lookup, and the rest are invoked as they are.
    /// </summary>
    private static System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    
    private static System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    
    private static System.IntPtr NativeMethodInfoPtr_OnShoot_Private_Void_0;
    
    private static System.IntPtr NativeMethodInfoPtr_PublicShoot1_Public_Bullet_0;
    
    private static System.IntPtr NativeMethodInfoPtr_AnimShoot_Public_Bullet_0;
    
    private static System.IntPtr NativeMethodInfoPtr_AnimShoot2_Protected_Void_0;
    
    private static System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_New_Bullet_0;
    
    private static System.IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_New_Bullet_0;
    
    private static System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0;
    
    private static System.IntPtr NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_New_BulletMoveWay_0;
    
    private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Creates a new native Shooter. The chained constructor allocates the object with
    /// il2cpp_object_new from the stored class pointer, and only then does the body run the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 98615, RefRangeEnd = 98730, XrefRangeStart = 98614, XrefRangeEnd = 98615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Shooter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr))
    {
        var ___ret_exception__ = default(nint);
        nint __this__instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native constructor on the freshly allocated object. If it reports an exception,
        // the next line raises it and the new expression does not complete.
        nint __RAW_RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, __this__instance, (void**)null, out ___ret_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
    
    /// <summary>
    /// Runs once, before Shooter is first used, and fills every handle the members need. The class
    /// pointer must be stored before the lookups that read it.
    /// </summary>
    static Shooter()
    {
        // Finds the class named Shooter with an empty namespace in Assembly-CSharp.dll. It is
        // stored in Il2CppClassPointerStore<Shooter>, which the parameterless constructor also
        // reads to allocate.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shooter");
        // Runs the native class's static initialization, so field and method use afterwards sees
        // an initialized class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr);
        // Fields are found by name, so each string has to match the native field name exactly.
        NativeFieldInfoPtr_dreamTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr, "dreamTime");
        NativeFieldInfoPtr_onShootTimes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr, "onShootTimes");
        NativeFieldInfoPtr_fastShootTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr, "fastShootTimer");
        NativeFieldInfoPtr_fastShoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr, "fastShoot");
        NativeFieldInfoPtr_bulletType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr, "bulletType");
        // Methods are found by metadata token on this class, each paired with the wrapper member
        // of the same name.
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669646);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669647);
        NativeMethodInfoPtr_OnShoot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669648);
        NativeMethodInfoPtr_PublicShoot1_Public_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669649);
        NativeMethodInfoPtr_AnimShoot_Public_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669650);
        NativeMethodInfoPtr_AnimShoot2_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669651);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_New_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669652);
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_New_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669653);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669654);
        NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_New_BulletMoveWay_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669655);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669656);
    }
}
