/*
 * Wraps a native buff object nested inside LaserUmbrella. It exposes the values the buff reports
 * (the plant type it shows with, its title, description, rarity, appearance weight and maximum
 * count) and its OnGet action. The static constructor finds this class as a nested type under the
 * outer class's stored class pointer, initializes it and resolves one method handle per member.
 * Every member resolves the override for the object's runtime class and invokes it with no
 * arguments. It rethrows any native exception, then converts the result: strings become managed
 * strings, and enum, float and int results are unboxed and copied out.
 */
namespace GameLevel.RogueShooting
{
    public partial class LaserUmbrella
    {
        /// <summary>
        /// Derives from BaseBuff, so these overrides are the ones used when code holds this object
        /// as a BaseBuff.
        /// </summary>
        public class ExplodeBuff : GameLevel.RogueShooting.BaseBuff
        {
            /// <summary>
            /// Handles are assigned once in the static constructor, and each member reads only its
            /// own field.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

            private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

            private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

            private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

            private static readonly nint NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

            private static readonly nint NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

            /// <summary>
            /// Handle for OnGet, the only member here that returns nothing.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            public override unsafe PlantType ShowType
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    // Throws before the native call if the wrapper has no native object.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* ptr = null;
                    // The lookup uses the object's own class, so a native subclass override is the
                    // one that runs. The null pointer gives an empty argument list.
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.ExplodeBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The enum result is boxed. Unboxing gives the address of the payload, which
                    // is read to return the value.
                    return *(PlantType*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }

            public override unsafe string Title
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283088, XrefRangeEnd = 283090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* ptr = null;
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.ExplodeBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native string handle is converted into a managed string before
                    // returning.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
                }
            }

            public override unsafe string Description
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283090, XrefRangeEnd = 283092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* ptr = null;
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.ExplodeBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same conversion as Title. The two getters differ only in the handle they
                    // invoke.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
                }
            }

            public override unsafe global::UI.Quality Rarity
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* ptr = null;
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.ExplodeBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    // A native exception is rethrown here, before the result is unboxed, so a
                    // failed call never reaches the unbox.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(global::UI.Quality*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }

            public override unsafe float AppearWeight
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* ptr = null;
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.ExplodeBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The float arrives boxed. Reading through the unboxed pointer copies the
                    // value into the return.
                    return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }

            public override unsafe int MaxCount
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* ptr = null;
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.ExplodeBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The same unbox-and-copy pattern, applied to the int count.
                    return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283092, XrefRangeEnd = 283100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnGet()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                // No result is read, so the call matters only for what the native OnGet does. Its
                // exceptions still surface on the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.ExplodeBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(151)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ExplodeBuff()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.LaserUmbrella.ExplodeBuff>.NativeClassPtr))
            {
                nint exc;
                nint* ptr = null;
                // The chained call has already allocated the native object. Its native constructor
                // now runs by handle directly rather than through a virtual lookup.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameLevel.RogueShooting.LaserUmbrella.ExplodeBuff.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static ExplodeBuff()
            {
                // Locates this class through the outer LaserUmbrella class pointer, so that
                // pointer must already be stored when this runs.
                nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.LaserUmbrella>.NativeClassPtr, "ExplodeBuff");
                // Stored so the parameterless constructor can allocate instances of this exact
                // nested class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.LaserUmbrella.ExplodeBuff>.NativeClassPtr = classPtr;
                // Native class initialization comes before any handle lookup or method call on it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Tokens 100683280 through 100683287 map one to one, in order, onto the fields
                // declared above. The range continues directly after the outer class's last token,
                // 100683279.
                NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683280);
                NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683281);
                NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683282);
                NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683283);
                NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683284);
                NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683285);
                NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683286);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683287);
            }

            /// <summary>
            /// Wraps an existing native buff without running its native constructor. This is the
            /// path used when an object already exists natively, and the parameterless constructor
            /// also chains here.
            /// </summary>
            public ExplodeBuff(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
