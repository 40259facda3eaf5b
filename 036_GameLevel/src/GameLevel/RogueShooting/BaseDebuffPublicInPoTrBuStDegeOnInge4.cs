/*
 * Exposes a second native IL2CPP debuff class to managed code in the same way. Point, BuffType,
 * Description and OnSelect each resolve the object's virtual override, invoke it through the
 * runtime, rethrow native exceptions and convert the result. A nested class wraps a native helper
 * object that holds a board field and a parameterless method tied to OnSelect. The outer static
 * constructor must set the outer class pointer before the nested one can be found, because the
 * nested type is resolved through it. Both static constructors cache pointers that every other
 * member reads.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

/// <summary>
/// The native class name here matches the string used in the static constructor's lookup.
/// </summary>
[ObfuscatedName("GameLevel.RogueShooting.Shooting_领袖危机")]
public class BaseDebuffPublicInPoTrBuStDegeOnInge4 : BaseDebuff
{
    /// <summary>
    /// These pointers are zero until the static constructor assigns them by token, and each member
    /// reads its own one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe int Point
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is unused; the call only performs the not-null check before the
            // virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Int32 result is unboxed and read in place, so the native getter must
            // return exactly an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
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
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The raw bytes of the boxed result are reinterpreted as TravelDebuff, so the enum's
            // size must match on both sides.
            return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267478, XrefRangeEnd = 267480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted to a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267480, XrefRangeEnd = 267496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument slot holds board's native pointer, so a null board reaches native
        // code as zero.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Any exception raised by the native OnSelect, including one from work it starts there,
        // surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object first, then runs its native constructor; the wrapper is already
    /// bound before that constructor executes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge4()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge4>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BaseDebuffPublicInPoTrBuStDegeOnInge4()
    {
        // This class pointer is shared state that the nested class's static constructor also
        // reads.
        Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_领袖危机");
        nint classPtr = Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge4>.NativeClassPtr;
        // The native class is initialized before its method tokens are resolved.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Tokens must match the methods of the loaded assembly, or the members would invoke the
        // wrong native code.
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681233);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681234);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681235);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681236);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681237);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object with no constructor call.
    /// </summary>
    public BaseDebuffPublicInPoTrBuStDegeOnInge4(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested helper type by its nested name under the outer class.
    /// </summary>
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_领袖危机/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// These are the field and method handles, assigned once in this class's static constructor
        /// and read by the board property and the methods.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_board;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            nint exception;
            // Runs the helper's native parameterless constructor on the object that was just
            // allocated. Its board field is not set here and has to be assigned separately.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267464, XrefRangeEnd = 267478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnSelect_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass6_0()
        {
            // The nested type is found through the outer class pointer, so the outer static
            // constructor must already have assigned it.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge4>.NativeClassPtr, "<>c__DisplayClass6_0");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field is located by name rather than by token, and its offset is read from this
            // handle on each access.
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681238);
            NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681239);
        }

        public __c__DisplayClass6_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the helper's board field directly in native memory instead of calling a
        /// native accessor.
        /// </summary>
        public unsafe Board board
        {
            get
            {
                // The field address is the object's base address plus the field offset; for
                // example, base 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                nint value = *(nint*)fieldAddress;
                // A zero pointer becomes null; otherwise the object pool returns a managed Board
                // wrapper for the native object.
                return value == 0 ? null : Il2CppObjectPool.Get<Board>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain write, so the
                // collector records the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
