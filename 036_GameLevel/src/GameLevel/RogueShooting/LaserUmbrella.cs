/*
 * Wraps a native runtime object of class LaserUmbrella so managed code can read its role, plant
 * type and buff list and ask it to reinforce a plant. The static constructor resolves the native
 * class and one method handle per member before any instance member runs. Each member then looks
 * up the override for the object's actual native class, invokes it, rethrows any native exception,
 * and converts the result into a managed value or wrapper. Instances are either allocated natively
 * through the parameterless constructor or wrapped around an existing native pointer.
 */
namespace GameLevel.RogueShooting
{
    public partial class LaserUmbrella : BaseConfig
    {
        /// <summary>
        /// The method handles below are set once in the static constructor and read by the matching
        /// member. Each field must hold the handle of its own member, or calls reach the wrong
        /// native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

        private static readonly nint NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

        private static readonly nint NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe string Role
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283116, XrefRangeEnd = 283118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails before the native call if this wrapper has no native object behind it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                // The virtual lookup picks the override for the object's runtime class. The null
                // argument pointer means the getter takes no arguments, and exc receives any
                // native exception.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Turns a native exception into a managed throw, so a failing getter never goes on
                // to convert a result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string handle into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
            }
        }

        public override unsafe PlantType PlantType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum comes back boxed. Unboxing yields a pointer to its payload, which is
                // dereferenced to copy the value out.
                return *(PlantType*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.List<GameLevel.RogueShooting.BaseBuff> Buffs
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283118, XrefRangeEnd = 283155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero handle means the native getter returned null, which is passed through as
                // null. Otherwise the object pool supplies a List wrapper for that handle.
                return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameLevel.RogueShooting.BaseBuff>>(intPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283155, XrefRangeEnd = 283158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReinforcePlant(Plant plant)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A one-slot argument array holds the plant's native pointer. Unlike the receiver, the
            // plant is converted without a not-null check.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLevel.RogueShooting.LaserUmbrella.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(151)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LaserUmbrella()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.LaserUmbrella>.NativeClassPtr))
        {
            nint exc;
            nint* ptr = null;
            // The chained constructor call has already allocated the native object before this
            // body runs. The native constructor is then invoked directly by its handle on that
            // fresh object, without a virtual lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameLevel.RogueShooting.LaserUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LaserUmbrella()
        {
            // Runs once, before first use of the type. It must complete before any member call,
            // because every member reads the handles set here.
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "LaserUmbrella");
            // Storing the class pointer lets the parameterless constructor allocate instances and
            // lets the nested buff classes locate themselves inside this class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.LaserUmbrella>.NativeClassPtr = classPtr;
            // Initializes the native class before any of its methods are resolved or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is found by metadata token. This class uses 100683275 through 100683279,
            // one per member, in the order the fields are declared.
            NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683275);
            NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683276);
            NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683277);
            NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683278);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683279);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public LaserUmbrella(nint pointer)
            : base(pointer)
        {
        }
    }
}
