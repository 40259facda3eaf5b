/*
 * Wraps a native IL2CPP subclass of TumbleSnow that adds a breaked flag and its own AttackZombie.
 * The static constructor binds the class, the field and two methods. AttackZombie dispatches
 * through the object's native virtual method lookup and rethrows native exceptions. The breaked
 * property is read and written in place in the native object's memory.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using static Il2CppInterop.Runtime.IL2CPP;

public class TumbleSword : TumbleSnow {
    /// <summary>
    /// Filled once by the static constructor; each member below depends on them.
    /// </summary>
    private static readonly nint
        NativeFieldInfoPtr_breaked,
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0,
        NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91085, XrefRangeEnd = 91094, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void AttackZombie(Zombie zombie) {
        // The one-slot argument array carries the zombie's native pointer into the invoke.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppObjectBaseToPtr((Il2CppSystem.Object?)zombie);
        // Virtual lookup on this object's native class means a further-derived native override
        // would run instead.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase?)this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe TumbleSword()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TumbleSword>.NativeClassPtr)) {
        // Runs the native constructor on the object allocated by the chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static TumbleSword() {
        // The class pointer comes first because every lookup below uses it.
        Il2CppClassPointerStore<TumbleSword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TumbleSword");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TumbleSword>.NativeClassPtr);
        NativeFieldInfoPtr_breaked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TumbleSword>.NativeClassPtr, "breaked");
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSword>.NativeClassPtr, 100668981);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSword>.NativeClassPtr, 100668982);
    }

    /// <summary>
    /// Wraps an existing native object without running native construction.
    /// </summary>
    public TumbleSword(nint pointer)
        : base(pointer) {
    }

    public unsafe bool breaked {
        get {
            // Adds the field offset, fetched on every access, to the object's address and reads
            // the bool in place.
            nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breaked));
            return *(bool*)num;
        }
        set {
            *(bool*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breaked)) = value;
        }
    }
}
