/*
 * Wraps a native runtime class and its two nested types so that managed code can use them through
 * ordinary C# members. Each static constructor finds the native class, initializes it, and stores
 * a method handle for every wrapped member. Each property or method then forwards to the native
 * implementation through that handle and the object's native pointer. Native exceptions are
 * rethrown on the managed side. Results are turned into managed values: strings are converted,
 * value types are read out of the boxed result, and object results become pooled wrappers. The
 * nested types look up their classes through the outer class pointer, so that pointer must be set
 * before their static constructors run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

/// <summary>
/// Managed wrapper over a native object. It holds no managed state of its own beyond the native
/// pointer kept by the base, so every value is read from the native side on each access.
/// </summary>
public class UltimateMelon : BaseConfig
{
	/// <summary>
	/// Handles to native methods, filled once by the static constructor. Every accessor below
	/// passes one of these to the runtime to find the override that matches the object's actual
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

	/// <summary>
	/// Each read makes a full native call and builds a new managed string, so callers that read it
	/// often may want to keep the result.
	/// </summary>
	public unsafe override string Role
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282585, XrefRangeEnd = 282587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr intPtr;
			// Resolves the virtual override for this object's runtime class and invokes it with no
			// arguments. A native exception is written to intPtr instead of being thrown here.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.UltimateMelon.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed System.String.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the value through the same virtual-dispatch invoke path as Role.
	/// </summary>
	public unsafe override PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime returns value-type results boxed. Unboxing yields a pointer to the raw
			// enum data, which is dereferenced as PlantType. This only holds if the native getter
			// really returns that enum's layout.
			return *(PlantType*)((long)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list. Changes made through it affect the native object,
	/// because no copy is made here.
	/// </summary>
	public unsafe override global::Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282587, XrefRangeEnd = 282624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.UltimateMelon.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Collections.Generic.List<BaseBuff> result;
			// A zero result pointer means the native getter returned null. It is mapped to a
			// managed null so that no wrapper is made around a null object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets the managed wrapper for this native list from the object pool rather than
				// building it here.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<BaseBuff>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Forwards to the native override with the given plant as its only argument. A null plant is
	/// passed as a zero pointer, because Il2CppObjectBaseToPtr is used rather than the NotNull
	/// form. The native call's return pointer is not used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282624, XrefRangeEnd = 282627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReinforcePlant(Plant plant)
	{
		IntPtr ptr;
		// The runtime takes arguments as an array of pointers. A one-slot stack buffer holds the
		// plant's object pointer, and it is valid only for the length of this call.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// The argument buffer is cast to void** as the runtime's argument list. For a
		// reference-type argument, the slot holds the object pointer itself.
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// Rethrows any native exception as a managed one. Without this check, a failure inside the
		// native method would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Handle to the native instance constructor, set by the static constructor like the other
	/// method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// First allocates a native object of this class and binds this wrapper to it through the
	/// pointer constructor. Only then does it run the native constructor on that object. The
	/// constructor is called directly by its handle, not through virtual lookup, since constructors
	/// are not dispatched by runtime class.
	/// </summary>
	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr))
	{
		IntPtr ptr;
		// If the native constructor throws, the native object has already been allocated and
		// bound, and the exception is then rethrown here.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UltimateMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once, before first use of the type. It must finish before any member above is called,
	/// because they all read the handles it stores.
	/// </summary>
	static UltimateMelon()
	{
		// Finds the native class by assembly file, namespace and class name. It also publishes the
		// class pointer that the nested types use to find themselves.
		Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateMelon");
		// Initializes the native class before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon>.NativeClassPtr);
		// Each member handle is looked up by metadata token within this class. A token must match
		// the member it is stored for, or calls would reach the wrong native method.
		global::GameLevel.RogueShooting.UltimateMelon.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon>.NativeClassPtr, 100683133);
		global::GameLevel.RogueShooting.UltimateMelon.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon>.NativeClassPtr, 100683134);
		global::GameLevel.RogueShooting.UltimateMelon.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon>.NativeClassPtr, 100683135);
		global::GameLevel.RogueShooting.UltimateMelon.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon>.NativeClassPtr, 100683136);
		global::GameLevel.RogueShooting.UltimateMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon>.NativeClassPtr, 100683137);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. It is used both by
	/// the parameterless constructor and when existing native objects are wrapped.
	/// </summary>
	public UltimateMelon(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed wrapper over a native nested type derived from BaseBuff. It follows the same pattern
	/// as the outer class: handles are set in the static constructor, and every member forwards to
	/// the native override.
	/// </summary>
	public class UniqueUpgrade : BaseBuff
	{
		/// <summary>
		/// Handle for the Title getter. It and the handles below are filled in token order by this
		/// type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282566, XrefRangeEnd = 282568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.UniqueUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Returns the native string as a managed copy. Changing the result does not change
				// the native object.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282568, XrefRangeEnd = 282572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.UniqueUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.UniqueUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Reads the boxed enum result in the same way as the outer PlantType getter.
				return *(PlantType*)((long)IL2CPP.il2cpp_object_unbox(num));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		public override unsafe float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.UniqueUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The boxed single-precision result is read directly as a float. This relies on
				// the native getter returning a 32-bit float.
				return *(float*)((long)IL2CPP.il2cpp_object_unbox(num));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

		public override unsafe int MaxCount
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.UniqueUpgrade.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The boxed result is read as a 32-bit int.
				return *(int*)((long)IL2CPP.il2cpp_object_unbox(num));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282572, XrefRangeEnd = 282575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnGet()
		{
			IntPtr ptr;
			// Invokes the native override. It has no result to convert, so only the exception
			// check follows.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.UniqueUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		public override unsafe global::UI.Quality Rarity
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.UniqueUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Quality is a value type, so it is read from the unboxed result just like the
				// other enum getters.
				return *(global::UI.Quality*)((long)IL2CPP.il2cpp_object_unbox(num));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates, binds and then runs the native constructor in the same order as
		/// UltimateMelon's parameterless constructor.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniqueUpgrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMelon.UniqueUpgrade>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Invokes the native constructor by its stored handle on the newly bound object.
			IL2CPP.il2cpp_runtime_invoke(UltimateMelon.UniqueUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sets this nested type's class pointer and handles. It depends on UltimateMelon's class
		/// pointer already being set.
		/// </summary>
		static UniqueUpgrade()
		{
			// Nested classes are found by name within the outer native class, not by assembly and
			// namespace. A zero outer pointer here would leave this lookup without a valid parent.
			Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon>.NativeClassPtr, "UniqueUpgrade");
			// Initializes the nested native class before its method handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMelon.UniqueUpgrade>.NativeClassPtr);
			// Tokens run in sequence from the outer class's last one, one for each wrapped member
			// in declaration order.
			global::GameLevel.RogueShooting.UltimateMelon.UniqueUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr, 100683138);
			global::GameLevel.RogueShooting.UltimateMelon.UniqueUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr, 100683139);
			global::GameLevel.RogueShooting.UltimateMelon.UniqueUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr, 100683140);
			global::GameLevel.RogueShooting.UltimateMelon.UniqueUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr, 100683141);
			global::GameLevel.RogueShooting.UltimateMelon.UniqueUpgrade.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr, 100683142);
			global::GameLevel.RogueShooting.UltimateMelon.UniqueUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr, 100683143);
			global::GameLevel.RogueShooting.UltimateMelon.UniqueUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr, 100683144);
			global::GameLevel.RogueShooting.UltimateMelon.UniqueUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.UniqueUpgrade>.NativeClassPtr, 100683145);
		}

		/// <summary>
		/// Binds to an existing native object. No native constructor runs.
		/// </summary>
		public UniqueUpgrade(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Second nested BaseBuff wrapper. It has the same forwarding scheme as UniqueUpgrade, plus a
	/// CanAppear getter.
	/// </summary>
	public class SuperUpgrade : BaseBuff
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr;
				// Virtual lookup picks the override for this object's runtime class, so a native
				// subclass's version runs if there is one.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.SuperUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(PlantType*)((long)IL2CPP.il2cpp_object_unbox(num));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282575, XrefRangeEnd = 282577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.SuperUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Converts the native string result to a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282577, XrefRangeEnd = 282579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.SuperUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		public override unsafe global::UI.Quality Rarity
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.SuperUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(global::UI.Quality*)((long)IL2CPP.il2cpp_object_unbox(num));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

		public override unsafe int MaxCount
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.SuperUpgrade.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The boxed int result is read from its unboxed data pointer.
				return *(int*)((long)IL2CPP.il2cpp_object_unbox(num));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		public override unsafe float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.SuperUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(float*)((long)IL2CPP.il2cpp_object_unbox(num));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0;

		/// <summary>
		/// Like the other getters, this calls into the native side on every read, so its value can
		/// change between reads if native state changes.
		/// </summary>
		public override unsafe bool CanAppear
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.SuperUpgrade.NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The boxed result is read as a one-byte managed bool from the unboxed data.
				return *(bool*)((long)IL2CPP.il2cpp_object_unbox(num));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282579, XrefRangeEnd = 282585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnGet()
		{
			IntPtr ptr;
			// Exceptions from the native OnGet are captured and rethrown on the next line rather
			// than escaping here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.SuperUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Follows the same allocate, bind, then construct order as the other parameterless
		/// constructors.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SuperUpgrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMelon.SuperUpgrade>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the object that was just allocated and bound.
			IL2CPP.il2cpp_runtime_invoke(UltimateMelon.SuperUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SuperUpgrade()
		{
			// Looks up this class as a nested type of UltimateMelon by name, which requires the
			// outer class pointer to be set already.
			Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon>.NativeClassPtr, "SuperUpgrade");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMelon.SuperUpgrade>.NativeClassPtr);
			// The handles are set in token order. Each field must receive the token of its own
			// member.
			global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100683146);
			global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100683147);
			global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100683148);
			global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100683149);
			global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100683150);
			global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100683151);
			global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade.NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100683152);
			global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100683153);
			global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.UltimateMelon.SuperUpgrade>.NativeClassPtr, 100683154);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public SuperUpgrade(IntPtr pointer) : base(pointer)
		{
		}
	}
}
