/*
 * Wraps a native game object of the class "Debuff_适应之力" so managed code can read its description
 * and debuff type, run its board hooks and create new instances. A static constructor resolves the
 * native class and method handles once, and each member then uses those handles. Every call
 * follows the same steps: check that this wrapper has a native object, pick the target method,
 * pass the arguments as an array of native pointers, invoke, turn any native exception into a
 * managed throw, and convert the result. A nested class gives access to two static native fields
 * and one method of the nested type "<>c".
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Debuff_适应之力")]
public class BaseDebuffPublicStDeTrBugeOnStgeTrVo1 : BaseDebuff
{
    /// <summary>
    /// Method handles filled by the static constructor; they stay zero until it has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17889, XrefRangeEnd = 17891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved from the object's actual runtime class, so a native subclass
            // override is the one invoked, not always this class's body.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Runs before the string conversion, so a native failure is thrown here instead of a
            // bad result being converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public override unsafe TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed value: unboxing gives a pointer to the raw value,
            // which is read as a TravelDebuff.
            return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 17850, RefRangeEnd = 17868, XrefRangeStart = 17850, XrefRangeEnd = 17868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers: one slot here, because the method
        // has one parameter.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17891, XrefRangeEnd = 17910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Resolved per call from the object's runtime class, like the other virtual members, so
        // overrides in native subclasses are honoured.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 17759, RefRangeEnd = 17804, XrefRangeStart = 17759, XrefRangeEnd = 17804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicStDeTrBugeOnStgeTrVo1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo1>.NativeClassPtr))
    {
        nint exception;
        // Called directly through its handle with no virtual lookup, since a constructor is not
        // overridden.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BaseDebuffPublicStDeTrBugeOnStgeTrVo1()
    {
        // The class is looked up by assembly, an empty namespace and its native name; every handle
        // below depends on this pointer.
        Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_适应之力");
        nint classPtr = Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo1>.NativeClassPtr;
        // Initialises the native class before any of its methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Methods are found by metadata token within the class, so these values must match the
        // loaded assembly exactly.
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
    }

    /// <summary>
    /// Wraps a native object that already exists: no native constructor runs, and the caller
    /// supplies a valid pointer.
    /// </summary>
    public BaseDebuffPublicStDeTrBugeOnStgeTrVo1(nint pointer)
        : base(pointer)
    {
    }

    [Serializable]
    [ObfuscatedName("Debuff_适应之力/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__5_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__5_0_Internal_Void_Object_0;

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17881, XrefRangeEnd = 17889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBoardStart_b__5_0(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The argument is cast to the interop base type to get its native pointer, which fills
            // the one argument slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            nint exception;
            // The handle is invoked directly with no virtual lookup, unlike the outer class's
            // overridable members.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__5_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c()
        {
            // Found as a nested type under the outer class pointer, so that pointer must already
            // be set when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo1>.NativeClassPtr, "<>c");
            nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by name, not by token, unlike the methods below.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__5_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
            NativeMethodInfoPtr__OnBoardStart_b__5_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        public static unsafe __c __9
        {
            get
            {
                nint value;
                // The static field's pointer-sized value is copied into a local; a zero value
                // means the field holds no object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // A non-zero pointer is turned into a managed wrapper through the object pool
                // instead of a new wrapper being built here.
                return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__5_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
                // Same read pattern as the field above: zero gives null, and any other pointer is
                // wrapped as an Action of Object.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(value);
            }
            set
            {
                // The delegate is cast to the interop base type so its native pointer can be
                // written into the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
