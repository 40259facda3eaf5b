/*
 * Gives managed code access to a native IL2CPP class and its nested types through Il2CppInterop.
 * Most members pass their arguments into the IL2CPP runtime, invoke the matching native method and
 * convert the result back, while the helper types instead read and write native fields in place.
 * Each type's static constructor must run before anything else: it finds the native class pointer,
 * runs native class initialization, and stores the method or field info pointers that the other
 * members hand to the runtime. The nested types are looked up as children of MagnetNut's native
 * class, so they depend on that class pointer being set first. No gameplay rule is computed in
 * managed code; the results come from the native methods.
 */
using System;

namespace GameLevel.RogueShooting;

/// <summary>
/// Managed handle for a native BaseConfig subclass. An instance holds only a pointer to its native
/// object, and each override below forwards to the native override resolved by this type's static
/// constructor.
/// </summary>
public class MagnetNut : BaseConfig
{
	/// <summary>
	/// Role comes from the native getter as a native string and is converted to a managed string on
	/// each read, so two reads give two separate managed strings.
	/// </summary>
	public unsafe override string Role
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279757, XrefRangeEnd = 279759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is made first so that a wrapper with no native
			// object stops here, before any native lookup or invoke starts.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The getter takes no parameters, so the argument array pointer handed to the invoke
			// is null rather than an empty buffer.
			IntPtr* intPtr16 = null;
			// The virtual lookup finds the implementation for the object's actual native class, so
			// a native subclass that overrides Role runs its own getter instead of this class's.
			IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
			// If the native getter threw, obj holds the native exception and it is rethrown here
			// as a managed exception, before the returned pointer is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime hands strings back as pointers to native string objects, which must be
			// converted before managed code can use them.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr17);
		}
	}

	/// <summary>
	/// PlantType is a value type, so the native getter's result comes back boxed, and the value is
	/// copied out of the box below.
	/// </summary>
	public unsafe override PlantType PlantType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr16 = null;
			IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_object_unbox returns a pointer to the data inside the box, and the
			// dereference copies the enum value into the managed return.
			return *(PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr17);
		}
	}

	/// <summary>
	/// Buffs returns the native list itself behind a managed wrapper, not a copy, so adding or
	/// removing buffs through the result changes the list the native object sees.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279759, XrefRangeEnd = 279812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr16 = null;
			IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
			// A native exception is raised here before the pointer is examined, so a failing
			// getter never yields a half-valid list.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr25 = intPtr17;
			// A zero pointer means the native getter returned no list and maps to null. Any other
			// pointer is turned into a managed List<BaseBuff> wrapper by the object pool.
			return (intPtr17 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(intPtr25);
		}
	}

	/// <summary>
	/// ReinforcePlant hands one Plant to the native override and returns nothing. Whatever changes
	/// it makes happen on the native side, visible only through the plant's own members afterward.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279812, XrefRangeEnd = 279818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReinforcePlant(Plant plant)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The runtime expects an array with one pointer per parameter. For a reference-type
		// argument that slot holds the object pointer itself, so one stack slot is enough.
		IntPtr* intPtr16 = stackalloc IntPtr[1];
		*intPtr16 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
		// Il2CppObjectBaseToPtr, not the NotNull variant, fills the slot above, so a null plant is
		// not rejected here and goes on to the native method. The void result pointer is ignored.
		IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Creates a brand-new native MagnetNut and runs its native constructor, as opposed to the
	/// IntPtr constructor, which only wraps an object that already exists.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2032)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MagnetNut()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetNut>.NativeClassPtr))
	{
		// By now the chained constructor has allocated the native object and bound this wrapper to
		// it. The invoke below runs the native constructor, without which the object's fields
		// would stay at their zeroed defaults.
		IntPtr obj;
		IntPtr* intPtr16 = null;
		// Constructors are called through their method info directly, with no virtual lookup,
		// because the exact class being built is already known.
		IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs once before MagnetNut is first used. The class pointer must be stored before any token
	/// lookup, because every GetIl2CppMethodByToken call below reads it.
	/// </summary>
	static MagnetNut()
	{
		// The native class is found by assembly file name, namespace and class name. If the names
		// do not match a loaded class, the pointer is unusable and each lookup after it fails.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetNut>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "MagnetNut");
		// Runs the native class's own static initialization before any native method of the class
		// can be invoked through the pointers stored next.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetNut>.NativeClassPtr);
		// Each token selects one native method of this class. The five fields are readonly and set
		// only here, so a token bound to the wrong method would stay wrong for the life of the
		// process.
		NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100682389);
		NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100682390);
		NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100682391);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100682392);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100682393);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. The parameterless
	/// constructor chains here after allocating, and pooled lookups of native objects create
	/// wrappers this way.
	/// </summary>
	public MagnetNut(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native method info for the Role getter. It is zero until the static constructor fills it,
	/// and is passed to il2cpp_object_get_virtual_method to find the override to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

	/// <summary>
	/// Method info for ReinforcePlant. It too is resolved virtually on each call rather than
	/// invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

	/// <summary>
	/// Used directly, without virtual lookup, by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native BaseBuff subclass nested in MagnetNut. Its static constructor finds its class through
	/// MagnetNut's class pointer, and its members forward to the native overrides in the same way
	/// as MagnetNut's do.
	/// </summary>
	public class UniqueUpgrade : BaseBuff
	{
		/// <summary>
		/// ShowType is read from the native override as a boxed PlantType and copied out of the
		/// box.
		/// </summary>
		public unsafe override PlantType ShowType
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				// The virtual lookup uses this object's runtime class, so a native subclass of
				// UniqueUpgrade would supply its own ShowType here.
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr17);
			}
		}

		/// <summary>
		/// Title is converted from a native string on each read.
		/// </summary>
		public unsafe override string Title
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279592, XrefRangeEnd = 279594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr17);
			}
		}

		/// <summary>
		/// Description is converted the same way as Title, through its own method info pointer.
		/// </summary>
		public unsafe override string Description
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279594, XrefRangeEnd = 279596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr17);
			}
		}

		/// <summary>
		/// Rarity comes back as a boxed UI.Quality value and is copied out of the box.
		/// </summary>
		public unsafe override UI.Quality Rarity
		{
			[Il2CppInterop.Common.Attributes.CallerCount(7)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(UI.Quality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr17);
			}
		}

		/// <summary>
		/// AppearWeight is returned boxed as a native float and unboxed to a managed float. The
		/// value is whatever the native override returns, with no range check here.
		/// </summary>
		public unsafe override float AppearWeight
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr17);
			}
		}

		/// <summary>
		/// OnGet runs the native override with no arguments and no return value. Any effect it has
		/// is visible only through other native state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279596, XrefRangeEnd = 279617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGet()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr16 = null;
			// The result pointer of a void invoke carries nothing useful and is ignored. Only obj,
			// the exception slot, is checked.
			IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocates a new native UniqueUpgrade from its nested class pointer, then runs its native
		/// constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2032)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniqueUpgrade()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr* intPtr16 = null;
			IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// UniqueUpgrade's class pointer comes from MagnetNut's, so MagnetNut's native class
		/// pointer must already be stored when this runs, or the nested lookup has nothing to
		/// search.
		/// </summary>
		static UniqueUpgrade()
		{
			// The nested class is found by its simple name inside MagnetNut's native class, with
			// no assembly or namespace string.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "UniqueUpgrade");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr);
			// These seven tokens are looked up against UniqueUpgrade's own class pointer, not
			// MagnetNut's, so each resolves to a method of this nested class.
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100682394);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100682395);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100682396);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100682397);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100682398);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100682399);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100682400);
		}

		/// <summary>
		/// Binds a wrapper to an existing native UniqueUpgrade and runs no native code.
		/// </summary>
		public UniqueUpgrade(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Method info pointers for the seven forwarded members. All are readonly, zero until the
		/// static constructor runs, and assigned only there.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// __c wraps a native class nested under UniqueUpgrade. It holds one method taking a Plant
		/// and two static native fields, one of which stores an Action&lt;Plant&gt; of the same
		/// parameter shape as that method.
		/// </summary>
		[System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.MagnetNut/UniqueUpgrade/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Unlike the method info pointers in this type, the two field info pointers are found
			/// by field name, not by token, and are used only by the static properties further
			/// down.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0;

			/// <summary>
			/// Allocates a native __c under UniqueUpgrade and runs its native constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(2032)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// _OnGet_b__10_0 invokes its native method directly through the stored method info,
			/// with no virtual lookup, because the class is sealed and cannot be overridden.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _OnGet_b__10_0(Plant p)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// One slot for the single Plant argument. As with ReinforcePlant, a null p becomes
				// a zero pointer here instead of failing early.
				IntPtr* intPtr16 = stackalloc IntPtr[1];
				*intPtr16 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// The "&lt;&gt;c" lookup is scoped to UniqueUpgrade's class pointer. The same simple
			/// name under BaseUpgrade or MagnetNut resolves to a different native class.
			/// </summary>
			static __c()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, "<>c");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field infos are resolved by exact name strings. A name that does not exist
				// yields a pointer that makes the static accessors below fail.
				NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__10_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
				// The constructor and the method come from tokens against this nested class's own
				// pointer.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100682402);
				NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100682403);
			}

			/// <summary>
			/// Wraps an existing native __c without running its constructor. Pooled lookups in the
			/// static getters below create wrappers this way.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// __9 reads and writes a static field of the native class directly. It never invokes a
			/// native method, and the result depends only on what the field currently holds.
			/// </summary>
			public unsafe static MagnetNut.UniqueUpgrade.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The runtime copies the static field's pointer-sized value into the local. A
					// zero value means the field is unset, and null is returned.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MagnetNut.UniqueUpgrade.__c>(intPtr2);
				}
				set
				{
					// Stores the object pointer of value in the native static field. Every later
					// read of __9, from managed or native code, sees the new object.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// __9__10_0 holds an Action&lt;Plant&gt;. Its parameter type matches _OnGet_b__10_0,
			/// which takes one Plant.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Plant> __9__10_0
			{
				get
				{
					IntPtr intPtr;
					// Same read pattern as __9. A zero field value maps to null, and any other
					// value is wrapped as an Action<Plant> by the object pool.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr2);
				}
				set
				{
					// Replacing the stored delegate changes what native code later finds in this
					// field. Storing null clears it.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	/// <summary>
	/// Native BaseBuff subclass nested in MagnetNut. Unlike UniqueUpgrade it also overrides
	/// MaxCount, and it has no nested helper type.
	/// </summary>
	public class SuperBuff : BaseBuff
	{
		/// <summary>
		/// ShowType is forwarded to SuperBuff's native override and unboxed as a PlantType.
		/// </summary>
		public unsafe override PlantType ShowType
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr17);
			}
		}

		/// <summary>
		/// Title is converted from a native string on each read.
		/// </summary>
		public unsafe override string Title
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279617, XrefRangeEnd = 279619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr17);
			}
		}

		/// <summary>
		/// Description is converted from a native string on each read.
		/// </summary>
		public unsafe override string Description
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279619, XrefRangeEnd = 279627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr17);
			}
		}

		/// <summary>
		/// Rarity comes back boxed and is copied out as a UI.Quality value.
		/// </summary>
		public unsafe override UI.Quality Rarity
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(UI.Quality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr17);
			}
		}

		/// <summary>
		/// MaxCount comes back as a boxed Int32 and is copied out. Any limit it implies is applied
		/// by the code that reads it, not here.
		/// </summary>
		public unsafe override int MaxCount
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				// The virtual lookup means a native subclass's MaxCount override, if any, decides
				// the value.
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr17);
			}
		}

		/// <summary>
		/// AppearWeight is forwarded to the native override and read back as a float with no
		/// clamping.
		/// </summary>
		public unsafe override float AppearWeight
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr17);
			}
		}

		/// <summary>
		/// OnGet runs SuperBuff's native override, which takes no arguments. A native exception it
		/// throws surfaces as a managed one on the next line.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279627, XrefRangeEnd = 279633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGet()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr16 = null;
			IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocates a native SuperBuff and runs its native constructor, so the new object starts
		/// with whatever that constructor sets, not bare zeroed fields.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2032)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SuperBuff()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperBuff>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr* intPtr16 = null;
			IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Resolves SuperBuff as a nested class of MagnetNut, which again requires MagnetNut's
		/// class pointer to be set first.
		/// </summary>
		static SuperBuff()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "SuperBuff");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperBuff>.NativeClassPtr);
			// The eight tokens include one for MaxCount, which UniqueUpgrade lacks. Each is
			// resolved against SuperBuff's class pointer.
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682404);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682405);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682406);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682407);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682408);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682409);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682410);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682411);
		}

		/// <summary>
		/// Wraps an existing native SuperBuff and runs no native code.
		/// </summary>
		public SuperBuff(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Method info pointers, zero until the static constructor runs. Those for the overridden
		/// members go through virtual lookup on each call, and the constructor's is used directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Native BaseBuff subclass nested in MagnetNut. It forwards ShowType, Title, Description,
	/// Rarity, MaxCount and OnGet, does not override AppearWeight, and has its own nested helper
	/// type.
	/// </summary>
	public class BaseUpgrade : BaseBuff
	{
		/// <summary>
		/// ShowType is forwarded to BaseUpgrade's native override and unboxed as a PlantType.
		/// </summary>
		public unsafe override PlantType ShowType
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr17);
			}
		}

		/// <summary>
		/// Title is converted from a native string each time it is read.
		/// </summary>
		public unsafe override string Title
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279633, XrefRangeEnd = 279635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr17);
			}
		}

		/// <summary>
		/// Description is converted from a native string each time it is read.
		/// </summary>
		public unsafe override string Description
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279635, XrefRangeEnd = 279637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr17);
			}
		}

		/// <summary>
		/// Rarity is copied out of the boxed UI.Quality that the native getter returns.
		/// </summary>
		public unsafe override UI.Quality Rarity
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(UI.Quality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr17);
			}
		}

		/// <summary>
		/// MaxCount is unboxed from a native Int32. As with SuperBuff, callers decide how the count
		/// is enforced.
		/// </summary>
		public unsafe override int MaxCount
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr17);
			}
		}

		/// <summary>
		/// OnGet forwards to BaseUpgrade's native override, with no arguments and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279637, XrefRangeEnd = 279658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGet()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr16 = null;
			IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Creates a new native BaseUpgrade and runs its native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2032)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseUpgrade()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr* intPtr16 = null;
			IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// BaseUpgrade's class pointer is found under MagnetNut's, so MagnetNut's pointer must
		/// already be stored.
		/// </summary>
		static BaseUpgrade()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "BaseUpgrade");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr);
			// Seven tokens, each looked up against BaseUpgrade's own class pointer.
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100682412);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100682413);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100682414);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100682415);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100682416);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100682417);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100682418);
		}

		/// <summary>
		/// Binds to an existing native BaseUpgrade without running native code.
		/// </summary>
		public BaseUpgrade(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Method info pointers used by the forwarding members above, set once by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same shape as the __c nested in UniqueUpgrade, but bound to a different native class
		/// found under BaseUpgrade. Its static fields are separate storage, so setting one never
		/// affects the other.
		/// </summary>
		[System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.MagnetNut/BaseUpgrade/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info pointers for the two static native fields, resolved by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0;

			/// <summary>
			/// Allocates this nested __c and runs its native constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(2032)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Invokes the native method directly with one Plant argument. A null p is passed
			/// through as a zero pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _OnGet_b__10_0(Plant p)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = stackalloc IntPtr[1];
				*intPtr16 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			static __c()
			{
				// The "<>c" name is looked up under BaseUpgrade's class pointer, which is what
				// keeps this class apart from the __c under UniqueUpgrade.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, "<>c");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__10_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
				// These tokens are resolved against this nested class, so they refer to its own
				// constructor and method.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100682420);
				NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100682421);
			}

			/// <summary>
			/// Wraps an existing native __c without running its constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads or replaces the static native field named "&lt;&gt;9" of this class. A zero
			/// field value reads as null.
			/// </summary>
			public unsafe static MagnetNut.BaseUpgrade.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The static value is copied into the local before the zero check, so the
					// field is read only once per access.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MagnetNut.BaseUpgrade.__c>(intPtr2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds an Action&lt;Plant&gt;, matching _OnGet_b__10_0's single Plant parameter.
			/// Reads map a zero field value to null.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Plant> __9__10_0
			{
				get
				{
					IntPtr intPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr2);
				}
				set
				{
					// Writes the delegate's native pointer into the static field. Passing null
					// stores an empty field value.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	/// <summary>
	/// Native CurseBuff subclass nested in MagnetNut. It forwards only ShowType, Title, Description
	/// and OnGet, so Rarity, MaxCount and AppearWeight come from whatever CurseBuff provides.
	/// </summary>
	public class BulletCurse : CurseBuff
	{
		/// <summary>
		/// ShowType is forwarded to BulletCurse's native override and unboxed as a PlantType.
		/// </summary>
		public unsafe override PlantType ShowType
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr17);
			}
		}

		/// <summary>
		/// Title is converted from a native string on each read.
		/// </summary>
		public unsafe override string Title
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279658, XrefRangeEnd = 279660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr17);
			}
		}

		/// <summary>
		/// Description is converted from a native string on each read.
		/// </summary>
		public unsafe override string Description
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279660, XrefRangeEnd = 279668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr16 = null;
				IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr17);
			}
		}

		/// <summary>
		/// OnGet forwards to the native override, with no arguments and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279668, XrefRangeEnd = 279674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGet()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr16 = null;
			IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Creates a new native BulletCurse and runs its native constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2032)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BulletCurse()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletCurse>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr* intPtr16 = null;
			IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Resolved as a nested class of MagnetNut, so MagnetNut's class pointer must be stored
		/// before this runs.
		/// </summary>
		static BulletCurse()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletCurse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "BulletCurse");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletCurse>.NativeClassPtr);
			// Five tokens, one for each forwarded member and one for the constructor.
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletCurse>.NativeClassPtr, 100682422);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletCurse>.NativeClassPtr, 100682423);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletCurse>.NativeClassPtr, 100682424);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletCurse>.NativeClassPtr, 100682425);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletCurse>.NativeClassPtr, 100682426);
		}

		/// <summary>
		/// Wraps an existing native BulletCurse and runs no native code.
		/// </summary>
		public BulletCurse(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Method info pointers filled by the static constructor. The four overridden members
		/// resolve theirs virtually on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps the "&lt;&gt;c" class nested directly under MagnetNut. It exposes one method that maps
	/// a KeyValuePair&lt;BulletType, long&gt; to a long and a static Func field of that same shape.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.MagnetNut/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointers for the two static fields, found by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method info for the one method that takes a KeyValuePair&lt;BulletType, long&gt; and
		/// returns a long.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Int64_KeyValuePair_2_BulletType_Int64_0;

		/// <summary>
		/// Allocates this nested __c and runs its native constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2032)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr* intPtr16 = null;
			IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes one key/value pair to the native method and returns the long it produces. How the
		/// long is derived from the pair is decided natively.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279674, XrefRangeEnd = 279675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe long _ReinforcePlant_b__6_0(Il2CppSystem.Collections.Generic.KeyValuePair<BulletType, long> a)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The pair is a value type, so the runtime expects a pointer to its data rather than
			// to a box. The argument is unboxed into the single slot, and a null a fails before
			// the invoke.
			IntPtr* intPtr16 = stackalloc IntPtr[1];
			*intPtr16 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			// Invoked directly, without virtual lookup, on this sealed class's own method.
			IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Int64_KeyValuePair_2_BulletType_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr16, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// The long comes back boxed and is copied out. A native exception has already been
			// raised on the line before, so this unbox runs only on success.
			return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr17);
		}

		static __c()
		{
			// Looks up "<>c" directly under MagnetNut's class pointer, which is a different native
			// class from the two "<>c" classes under UniqueUpgrade and BaseUpgrade.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names must match the native class exactly, including the angle brackets, or
			// the static accessors below have no field to read.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100682428);
			NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Int64_KeyValuePair_2_BulletType_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100682429);
		}

		/// <summary>
		/// Wraps an existing native __c without invoking its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads or writes the static field "&lt;&gt;9". A zero value maps to null, and any other
		/// value is wrapped through the object pool.
		/// </summary>
		public unsafe static MagnetNut.__c __9
		{
			get
			{
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MagnetNut.__c>(intPtr2);
			}
			set
			{
				// Stores the native pointer of value in the static field, replacing whatever was
				// there.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Func from KeyValuePair&lt;BulletType, long&gt; to long, the same signature as
		/// _ReinforcePlant_b__6_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<BulletType, long>, long> __9__6_0
		{
			get
			{
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A zero value means no delegate is stored yet and reads as null. Otherwise the
				// pool wraps the native delegate for managed callers.
				return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<BulletType, long>, long>>(intPtr2);
			}
			set
			{
				// Writing here changes the delegate that native code finds in this static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Managed view of a native value type that implements the async state machine interface, with
	/// MoveNext and SetStateMachine. It keeps its state, an AsyncVoidMethodBuilder, a Plant, a
	/// BulletType, a global-namespace MagnetNut and a UniTask awaiter as native fields.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.MagnetNut/<ReinforcePlant>d__6")]
	public sealed class _ReinforcePlant_d__6 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field info pointers, one per native field, resolved by name. Their offsets are fetched
		/// from the runtime on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_plant;

		private static readonly IntPtr NativeFieldInfoPtr__bulletType_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__nut_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method info pointers for the two interface methods, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the state machine one step on the native side. Native code reads and updates
		/// the fields exposed below, such as the state and the awaiter, as it goes.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279675, XrefRangeEnd = 279757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr16 = null;
			// Instance methods of a value type take a pointer to the struct's data, so the box
			// that this wraps is unboxed and that data pointer is passed as the target.
			IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr16, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes a state machine reference to the native implementation, using the same unboxed
		/// target as MoveNext.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr16 = stackalloc IntPtr[1];
			*intPtr16 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr16, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Found as a nested type under MagnetNut's class pointer by its exact native name, then
		/// initialized before the field and method lookups below.
		/// </summary>
		static _ReinforcePlant_d__6()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "<ReinforcePlant>d__6");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr);
			// Six fields are looked up by name, and each accessor below adds its field's offset to
			// the object pointer.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_plant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "plant");
			NativeFieldInfoPtr__bulletType_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<bulletType>5__2");
			NativeFieldInfoPtr__nut_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<nut>5__3");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, 100682430);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, 100682431);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without running any native code.
		/// </summary>
		public _ReinforcePlant_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance whose fields stay zeroed. No native constructor is run,
		/// so the state starts at zero and plant starts null.
		/// </summary>
		public _ReinforcePlant_d__6()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State number of the machine, read and written as a raw int directly in native memory
		/// with no runtime call beyond the offset lookup.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for that field. The int is read straight from that address.
				IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: the builder is a struct, and the getter boxes the bytes at the field's
		/// address into a new object for the wrapper, so there is no way to write the field back
		/// through this property.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((void*)intPtr)));
			}
		}

		/// <summary>
		/// Reads the Plant reference stored in the native field. A zero pointer maps to null, and
		/// any other pointer is wrapped through the object pool.
		/// </summary>
		public unsafe Plant plant
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (*(IntPtr*)(void*)intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Plant>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the garbage collector's write barrier, so
				// the collector records the new reference. A plain pointer store here could let it
				// miss the object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The BulletType value is read and written raw at the field's offset. It needs no write
		/// barrier because it holds no object reference.
		/// </summary>
		public unsafe BulletType _bulletType_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletType_5__2));
				return *(BulletType*)intPtr.ToPointer();
			}
			set
			{
				*(BulletType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletType_5__2)) = value;
			}
		}

		/// <summary>
		/// Typed as the global-namespace MagnetNut, which is a different type from the enclosing
		/// GameLevel.RogueShooting.MagnetNut. Reads map a zero pointer to null.
		/// </summary>
		public unsafe global::MagnetNut _nut_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nut_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (*(IntPtr*)(void*)intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MagnetNut>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like plant, this reference is written through the write barrier, with null
				// stored as a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nut_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of the UniTask awaiter field. As with the builder, the getter boxes the
		/// struct at the field's address for the wrapper, and no setter exists.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Cysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((void*)intPtr)));
			}
		}
	}
}
