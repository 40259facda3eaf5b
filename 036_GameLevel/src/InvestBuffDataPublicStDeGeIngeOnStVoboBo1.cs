/*
 * Gives managed code access to a native game class derived from InvestBuffData, which is
 * registered under the name given in its attribute, and to the two helper types nested inside it.
 * Each static constructor runs once. It looks up the native class pointer, initializes that class,
 * and caches the method and field info pointers. Every wrapper then passes this object's native
 * pointer and a cached info pointer to il2cpp_runtime_invoke, turns any native exception into a
 * managed one, and converts the raw result. The overrides resolve the method on the object's
 * actual native class first, so native overrides still run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Il2CppInterop.Common.Attributes.ObfuscatedName("Invest_气氛组")]
public class InvestBuffDataPublicStDeGeIngeOnStVoboBo1 : InvestBuffData {
    /// <summary>
    /// Set only by the static constructor, since they are readonly, and read by every wrapper
    /// below; each holds the native method info found by metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe InvestBuff GetBuffType() {
        // Receives a native exception pointer from the invoke and stays zero when the call
        // succeeds.
        var il2cppManagedException = default(nint);
        // il2cpp_object_get_virtual_method picks the override for this object's runtime class, so
        // a native subclass's version runs. The argument pointer is null because the method takes
        // no parameters.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppManagedException);
        // Rethrows a non-zero native exception as a managed exception before the result is read,
        // so a failed call never unboxes a bad pointer.
        Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
        // The native call returns InvestBuff boxed. Unboxing gives a pointer to the value inside
        // the box, and dereferencing copies it out.
        return *(InvestBuff*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    public override unsafe string Description {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18085, XrefRangeEnd = 18087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var il2cppManagedException = default(nint);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppManagedException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18087, XrefRangeEnd = 18128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnBoardEnd(Board board) {
        var il2cppManagedException = default(nint);
        // Holds a one-slot argument array on the stack. Il2CppObjectBaseToPtr is used instead of
        // the NotNull variant, so a null board is passed as a zero pointer rather than rejected
        // here.
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppManagedException);
        // The native method returns void, so intPtr is ignored. Only the exception check matters.
        Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr)) {
        var il2cppManagedException = default(nint);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppManagedException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
    }

    static InvestBuffDataPublicStDeGeIngeOnStVoboBo1() {
        // Finds the class by assembly, an empty namespace and its native name. Class
        // initialization runs before the method lookups so that native static state is ready
        // before any wrapper is used.
        Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_气氛组");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr);
        // Each lookup is keyed by metadata token against this class pointer. The four tokens map
        // in order to GetBuffType, the Description getter, OnBoardEnd and the constructor.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr, 100663572);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr, 100663575);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without allocating or constructing anything.
    /// Il2CppObjectPool uses this path to hand back wrappers for native pointers.
    /// </summary>
    public InvestBuffDataPublicStDeGeIngeOnStVoboBo1(nint pointer) : base(pointer) { }

    /// <summary>
    /// Wraps the nested native type &lt;&gt;c. It has two static fields, one holding an instance of
    /// the type and one holding a Func&lt;Plant, PlantType&gt;, and an instance method
    /// _OnBoardEnd_b__3_0 that maps a Plant to its PlantType through the native implementation.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Invest_气氛组/<>c")]
    public sealed class __c : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__3_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnBoardEnd_b__3_0_Internal_PlantType_Plant_0;

        [Il2CppInterop.Common.Attributes.CallerCount(2032), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1.__c>.NativeClassPtr)) {
            // Follows the same two steps as the outer constructor: allocate the native object,
            // then invoke its native constructor.
            var il2cppManagedException = default(nint);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppManagedException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
        }

        public static unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo1.__c __9
        {
            get {
                nint value;
                // Copies the static field's raw pointer into a local. A zero pointer means the
                // field is null, and any other value is wrapped through Il2CppObjectPool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value != 0 ? Il2CppObjectPool.Get<InvestBuffDataPublicStDeGeIngeOnStVoboBo1.__c>(value) : null;
            }
            set {
                // A null value becomes a zero pointer in the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Plant, PlantType> __9__3_0
        {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                return value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, PlantType>>(value) : null;
            }
            set {
                // The delegate is cast to Il2CppObjectBase so that its native pointer can be taken
                // like any other wrapped object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe PlantType _OnBoardEnd_b__3_0(Plant p) {
            var il2cppManagedException = default(nint);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            // The method is invoked directly through its cached info rather than through a virtual
            // lookup, with the plant's pointer as the only argument.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardEnd_b__3_0_Internal_PlantType_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppManagedException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
            // PlantType comes back boxed, so it is unboxed and copied out in the same way as
            // InvestBuff above.
            return *(PlantType*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        
        static __c() {
            // Resolves the nested type by name under the outer class pointer, so the outer class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1.__c>.NativeClassPtr);
            // Static field infos are looked up by their native names, and the property accessors
            // above then read and write through them.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1.__c>.NativeClassPtr, "<>9__3_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1.__c>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr__OnBoardEnd_b__3_0_Internal_PlantType_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1.__c>.NativeClassPtr, 100663578);
        }
        
        public __c(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Wraps the nested native type &lt;&gt;c__DisplayClass3_0. It holds a board reference as an
    /// instance field and has a native method that takes a PlantType and returns a Boolean.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Invest_气氛组/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_board;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnBoardEnd_b__1_Internal_Boolean_PlantType_0;

        [Il2CppInterop.Common.Attributes.CallerCount(2032), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1.__c__DisplayClass3_0>.NativeClassPtr)) {
            var il2cppManagedException = default(nint);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppManagedException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
        }

        public unsafe Board board
        {
            get {
                // Instance fields have no native accessor call. The address is this object's
                // native pointer plus the field offset, and the pointer stored at that address is
                // read directly.
                var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                var newValue = *(nint*)intPtr;
                // A zero pointer yields null, and any other value is wrapped through
                // Il2CppObjectPool.
                return newValue != 0 ? Il2CppObjectPool.Get<Board>(newValue) : null;
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                // Stores the reference through the write barrier so the native garbage collector
                // tracks the new reference. A raw pointer write would skip that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass3_0() {
            Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1.__c__DisplayClass3_0>.NativeClassPtr);
            // Finds the board field by name, and its offset is read on every get and set.
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1.__c__DisplayClass3_0>.NativeClassPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1.__c__DisplayClass3_0>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr__OnBoardEnd_b__1_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1.__c__DisplayClass3_0>.NativeClassPtr, 100663580);
        }
        
        /// <summary>
        /// Wraps an existing native instance of this nested type without constructing a new one.
        /// </summary>
        public __c__DisplayClass3_0(nint pointer) : base(pointer) { }
    }
}
