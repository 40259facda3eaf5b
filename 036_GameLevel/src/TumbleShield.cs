/*
 * Exposes a native IL2CPP class to managed code as a subclass of TumbleSnow, adding a breaked flag
 * and its own AttackZombie. The static constructor resolves the native class, the field and the
 * methods once, and every member then forwards to the native runtime through those stored handles.
 * AttackZombie and the parameterless constructor invoke native methods and rethrow any native
 * exception as a managed one. The breaked property reads and writes the field directly in the
 * native object's memory.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using static Il2CppInterop.Runtime.IL2CPP;

public class TumbleShield : TumbleSnow {
    /// <summary>
    /// Set once by the static constructor; every call and field access below reads them, so they
    /// must be filled before any instance member runs.
    /// </summary>
    private static readonly nint
        NativeFieldInfoPtr_breaked,
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0,
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0,
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0,
        NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90997, XrefRangeEnd = 91006, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void AttackZombie(Zombie zombie) {
        // Builds the one-slot argument array the native invoke expects, holding the zombie's
        // native object pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppObjectBaseToPtr((Il2CppSystem.Object?)zombie);
        // Resolves the override against this object's actual native class, so a further-derived
        // native type's AttackZombie runs instead of this one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase?)this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)ptr, out var ex);
        // Turns a non-null native exception into a managed throw, so native failures are not
        // silently lost.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe TumbleShield()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TumbleShield>.NativeClassPtr)) {
        // Allocation happens in the chained call; the native constructor then runs on that fresh
        // object before the wrapper is handed back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static TumbleShield() {
        // The class pointer must be stored first because the class init and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<TumbleShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TumbleShield");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TumbleShield>.NativeClassPtr);
        NativeFieldInfoPtr_breaked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TumbleShield>.NativeClassPtr, "breaked");
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleShield>.NativeClassPtr, 100668970);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleShield>.NativeClassPtr, 100668971);
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleShield>.NativeClassPtr, 100668972);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleShield>.NativeClassPtr, 100668973);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here.
    /// </summary>
    public TumbleShield(nint pointer)
        : base(pointer) {
    }

    public unsafe bool breaked {
        get {
            // The field offset is fetched on each access and added to the object's base address,
            // then the bool is read in place, so changes made by native code show up at once.
            nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breaked));
            return *(bool*)num;
        }
        set {
            *(bool*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breaked)) = value;
        }
    }
}
