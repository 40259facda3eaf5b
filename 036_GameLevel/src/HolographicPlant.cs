/*
 * Wraps a native IL2CPP HolographicPlant object so managed code can read its properties, run its
 * Start and create new instances. The static constructor runs before any member is used: it finds
 * the native class, initializes it, and caches field and method handles. Property getters and
 * Start pass these handles to il2cpp_runtime_invoke on the wrapped object and rethrow any native
 * exception as a managed one. The _holographicType and root properties skip method calls and read
 * or write the native object's memory directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class HolographicPlant : Plant
{
    /// <summary>
    /// Native field handle for _holographicType, set in the static constructor; its accessors ask
    /// it for the field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__holographicType;

    private static readonly IntPtr NativeFieldInfoPtr_root;

    /// <summary>
    /// Native method handles resolved once by token in the static constructor; virtual ones are
    /// re-resolved per call against the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PreviewType_Public_Virtual_get_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HolographicType_Public_get_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HolographicType_Public_set_Void_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override int LimDamage
    {
        [CallerCount(0)]
        get
        {
            // Fails early if this wrapper holds no native object, before any lookup or invoke is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no parameters, so a null argument array is passed to the invoke.
            void** arguments = null;
            // Looks up the override for the object's runtime class, so a native subclass override
            // runs just as a managed virtual call would.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Turns a native exception into a managed throw before the result is touched; a failed
            // call leaves no valid boxed value to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed; unboxing yields a pointer to the raw value, which
            // is dereferenced as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    public unsafe override PlantType PreviewType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviewType_Public_Virtual_get_PlantType_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as a PlantType, so the native enum and the managed
            // PlantType must share the same underlying layout.
            return *(PlantType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    public unsafe PlantType HolographicType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            // HolographicType is not virtual, so the cached handle is invoked directly with no
            // per-object method lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HolographicType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(PlantType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79446, XrefRangeEnd = 79452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        // Start is dispatched virtually, like the getters, so a native subclass override of Start
        // is the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79472, XrefRangeEnd = 79473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HolographicPlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr))
    {
        // The chained this(pointer) call has already allocated a native object; this invokes its
        // native parameterless constructor so native construction logic runs on it.
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static HolographicPlant()
    {
        // Finds the native class by assembly, an empty namespace and the class name; every handle
        // below depends on this pointer.
        Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HolographicPlant");
        // Runs the native class initialization before any handle is used, so native static state
        // is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(((Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr)));
        // Fields are found by name; only their handles are kept here, and offsets are read when
        // each accessor runs.
        NativeFieldInfoPtr__holographicType = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr)), "_holographicType");
        NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr)), "root");
        // Methods are found by metadata token, which must match the loaded native assembly
        // exactly.
        NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr)), 100667867);
        NativeMethodInfoPtr_get_PreviewType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr)), 100667868);
        NativeMethodInfoPtr_get_HolographicType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr)), 100667869);
        NativeMethodInfoPtr_set_HolographicType_Public_set_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr)), 100667870);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr)), 100667871);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr)), 100667872);
        NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr)), 100667873);
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr)), 100667874);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr)), 100667875);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything; the
    /// parameterless constructor uses it to attach to the new object.
    /// </summary>
    public HolographicPlant(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PlantType _holographicType
    {
        get
        {
            // Field address is object base plus field offset; for an object at 0x1000 and an
            // offset of 0x90 the value is read from 0x1090.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holographicType);
            return *(PlantType*)fieldAddress;
        }

        set
        {
            // Writes the enum in place; it is a plain value, not a reference, so no GC write
            // barrier is needed.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holographicType);
            *(PlantType*)fieldAddress = value;
        }
    }

    public unsafe UnityEngine.GameObject root
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root);
            // The field stores a raw pointer to a native GameObject, not a managed reference.
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero native pointer maps to managed null instead of a wrapper around address zero.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            // Gets a managed GameObject wrapper for the native pointer from the object pool.
            return Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a null value is stored as a zero pointer, clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
