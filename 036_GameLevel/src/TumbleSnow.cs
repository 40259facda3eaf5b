/*
 * Wraps a native IL2CPP class so managed code can create and drive it, and TumbleShield and
 * TumbleSword build on it. Its static constructor binds the native class and four methods by
 * token. Start, AttackZombie and TrySearchZombie then dispatch through the object's native virtual
 * method lookup, so native subclasses supply their own behaviour. The nested __c type wraps a
 * native nested class that holds a shared instance, a stored Plant-to-bool delegate and the method
 * behind it, all reached through native static fields.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using static Il2CppInterop.Runtime.IL2CPP;

public class TumbleSnow : Plantwalker {
    /// <summary>
    /// Filled once by the static constructor and read on every call; a member used before they are
    /// set would pass a zero handle to the runtime.
    /// </summary>
    private static readonly nint
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0,
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0,
        NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0,
        NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91014, XrefRangeEnd = 91052, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void Start() {
        // Dispatches virtually, so if a native subclass overrides Start, its version runs rather
        // than this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase?)this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 91065, RefRangeEnd = 91069, XrefRangeStart = 91052, XrefRangeEnd = 91065, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void AttackZombie(Zombie zombie) {
        // The single argument slot holds the zombie's native pointer; a null zombie is sent as a
        // zero pointer instead of throwing here.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppObjectBaseToPtr((Il2CppSystem.Object?)zombie);
        // The override is looked up against this object's native class on each call, so
        // TumbleShield and TumbleSword objects reach their own native AttackZombie.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase?)this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91069, XrefRangeEnd = 91085, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void TrySearchZombie() {
        // TrySearchZombie takes no arguments, so null is passed as the argument array; the lookup
        // is virtual as for Start.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase?)this), NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe TumbleSnow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr)) {
        // The native constructor runs only after the chained call has allocated the object, so the
        // wrapper never points at uninitialised memory.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static TumbleSnow() {
        // The namespace is empty, so the class is looked up at the assembly's top level by its
        // simple name.
        Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TumbleSnow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr);
        // Tokens tie each handle to one exact native method, so overloads or renamed members
        // cannot be picked up by mistake.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr, 100668974);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr, 100668975);
        NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr, 100668976);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr, 100668977);
    }

    /// <summary>
    /// Used by the parameterless constructor after allocation and by the derived wrappers' pointer
    /// constructors; no native code runs here.
    /// </summary>
    public TumbleSnow(nint pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Maps to the native type nested in TumbleSnow under the name &lt;&gt;c, which is not a valid
    /// C# identifier, so it appears here as __c.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("TumbleSnow/<>c")]
    public sealed class __c : Object {
        private static readonly nint
            NativeFieldInfoPtr___9,
            NativeFieldInfoPtr___9__0_0,
            NativeMethodInfoPtr__ctor_Public_Void_0,
            NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Plant_0;

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe bool _Start_b__0_0(Plant plant) {
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppObjectBaseToPtr((Il2CppSystem.Object?)plant);
            // Invokes the native method directly through its handle, with no virtual lookup,
            // passing the plant's native pointer.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Plant_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)ptr, out var item);
            Il2CppException.RaiseExceptionIfNecessary(item);
            // The native invoke returns a boxed bool; unboxing gives a pointer to the raw value,
            // which is read as the result.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        static __c() {
            // Found as a nested type of TumbleSnow, so TumbleSnow's class pointer must already be
            // resolved for this lookup to work.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668979);
            NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668980);
        }

        public __c(nint pointer)
            : base(pointer) {
        }

        public unsafe static __c __9 {
            get {
                nint value;
                // Copies the static field's object pointer into value; zero means unset and
                // becomes null, otherwise the pool supplies a wrapper for that pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set {
                // Stores the native pointer of value, so assigning null stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)Il2CppObjectBaseToPtr((Il2CppSystem.Object?)(object)value));
            }
        }

        public unsafe static Func<Plant, bool> __9__0_0 {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                // Same read path as __9, but the wrapper is typed as a Plant-to-bool Func.
                return (value == 0) ? null : Il2CppObjectPool.Get<Func<Plant, bool>>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)(nint)Il2CppObjectBaseToPtr((Il2CppSystem.Object?)(object)value));
            }
        }
    }
}
