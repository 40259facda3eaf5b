/*
 * Wraps a second native buff class nested inside LaserUmbrella, with the same members as the other
 * buff: display plant type, title, description, rarity, maximum count, appearance weight and an
 * OnGet action. The static constructor resolves this class from the outer class's stored pointer,
 * initializes it and fills one method handle per member by token. Each member dispatches virtually
 * on the object's runtime class with no arguments and raises any native exception as a managed
 * one. It then returns a managed string or an unboxed enum, int or float. Construction either
 * allocates a new native object and runs its native constructor, or wraps an existing pointer.
 */
namespace GameLevel.RogueShooting
{
    public partial class LaserUmbrella
    {
        /// <summary>
        /// As a BaseBuff subclass, these overrides replace the base members for any caller holding
        /// a BaseBuff reference.
        /// </summary>
        public class SuperBuff : GameLevel.RogueShooting.BaseBuff
        {
            /// <summary>
            /// Each handle is written once by the static constructor before any instance member can
            /// run.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

            private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

            private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

            private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

            /// <summary>
            /// Declared before the AppearWeight handle, the reverse of the other buff's order. The
            /// static constructor assigns tokens in this order, so each handle matches its member
            /// by name, not by position across the two classes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

            private static readonly nint NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

            /// <summary>
            /// The constructor handle is invoked directly, never through the virtual lookup the
            /// other members use.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            public override unsafe PlantType ShowType
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    // A wrapper with no native object is rejected here, before anything is
                    // invoked.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* ptr = null;
                    // Resolves the override for the object's actual class and calls it. A null
                    // argument pointer means nothing is passed, and exc collects a native
                    // exception if one occurs.
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.SuperBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The returned object is boxed. The payload address from unboxing is
                    // dereferenced to copy out the plant type.
                    return *(PlantType*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }

            public override unsafe string Title
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283100, XrefRangeEnd = 283102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* ptr = null;
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.SuperBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Builds a managed string from the native string handle.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
                }
            }

            public override unsafe string Description
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283102, XrefRangeEnd = 283110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* ptr = null;
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.SuperBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same handling as Title. Only the invoked handle differs.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
                }
            }

            public override unsafe global::UI.Quality Rarity
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* ptr = null;
                    // Invokes the rarity getter for this object's runtime class.
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.SuperBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Copies the Quality value out of the boxed result.
                    return *(global::UI.Quality*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }

            public override unsafe int MaxCount
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* ptr = null;
                    // This getter is dispatched the same way. Its handle comes from token
                    // 100683292, which comes before AppearWeight's 100683293 in this class.
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.SuperBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reads the boxed int through the unboxed pointer, giving a copy of the native
                    // count.
                    return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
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
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.SuperBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The float is read from the boxed payload in the same way.
                    return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283110, XrefRangeEnd = 283116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnGet()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                // The return value is ignored, so only the native side effects of OnGet matter. A
                // native failure is raised on the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.SuperBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(151)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SuperBuff()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.LaserUmbrella.SuperBuff>.NativeClassPtr))
            {
                nint exc;
                nint* ptr = null;
                // By now the chained constructor call has allocated the native object. The native
                // constructor runs on it directly by handle.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameLevel.RogueShooting.LaserUmbrella.SuperBuff.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static SuperBuff()
            {
                // Depends on the outer LaserUmbrella class pointer already being stored, because
                // the nested class is looked up inside it.
                nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.LaserUmbrella>.NativeClassPtr, "SuperBuff");
                // Needed by the parameterless constructor to allocate instances of this nested
                // class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.LaserUmbrella.SuperBuff>.NativeClassPtr = classPtr;
                // Initializes the class natively before any handle is resolved from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Tokens 100683288 through 100683295 are assigned in field order. They continue
                // directly after the other buff's last token, 100683287.
                NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683288);
                NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683289);
                NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683290);
                NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683291);
                NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683292);
                NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683293);
                NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683294);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683295);
            }

            /// <summary>
            /// Wraps an existing native object as this type without running the native constructor.
            /// The parameterless constructor also chains here after allocating.
            /// </summary>
            public SuperBuff(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
