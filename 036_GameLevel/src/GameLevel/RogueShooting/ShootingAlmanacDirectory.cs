/*
 * Exposes a managed proxy over a native IL2CPP object of the class of the same name in
 * Assembly-CSharp.dll. The Roots getter, the allocating constructors and the lambda-body methods
 * each pass control to the native runtime through il2cpp_runtime_invoke. The field properties read
 * or write native memory at offsets found by field name. The static constructor must resolve the
 * class pointer first and then the field and method handles, because every other member depends on
 * them. Arguments go as a stack array of native pointers in parameter order, native exceptions
 * return through an out pointer and are rethrown, and returned object pointers become pooled
 * proxies, with zero mapping to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

/// <summary>
/// Holds no managed state of its own. Each instance is a handle to one native object, and all data
/// lives on the native side, reached through the static handles declared below.
/// </summary>
public sealed class ShootingAlmanacDirectory : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native getter instead of reading _Roots_k__BackingField directly, so any logic in
	/// that getter also runs. The result is a proxy over the native list, not a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType> Roots
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210416, RefRangeEnd = 210423, XrefRangeStart = 210416, XrefRangeEnd = 210423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is thrown away. This call matters only for the check the
			// NotNull conversion makes before the native invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no parameters, so the argument array is null. A native exception is
			// not thrown here; it is written to exc and the call returns normally.
			IntPtr item = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.NativeMethodInfoPtr_get_Roots_Public_get_IReadOnlyList_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so the return value below is used
			// only when the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = item;
			// A zero pointer means the native getter returned null, and null is returned.
			// Otherwise Il2CppObjectPool supplies the proxy for that pointer instead of the code
			// building a new wrapper by hand.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is set once in the static constructor and used by the
	/// matching property to look up the field's offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plants;

	private static readonly IntPtr NativeFieldInfoPtr_routes;

	private static readonly IntPtr NativeFieldInfoPtr_portraitPaths;

	private static readonly IntPtr NativeFieldInfoPtr_categories;

	private static readonly IntPtr NativeFieldInfoPtr_portraitCache;

	private static readonly IntPtr NativeFieldInfoPtr__Roots_k__BackingField;

	/// <summary>
	/// Method handles, resolved by token in the static constructor. Each allocating constructor and
	/// the Roots getter pass one of these to il2cpp_runtime_invoke. Each handle must match the
	/// parameter list of the native method it stands for.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Roots_Public_get_IReadOnlyList_1_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_Dictionary_2_PlantType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_Dictionary_2_PlantType_String_Dictionary_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntries_Public_IReadOnlyList_1_ShootingAlmanacEntry_ShootingAlmanacCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoutes_Public_IReadOnlyList_1_List_1_PlantType_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlant_Public_ShootingAlmanacPlant_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortrait_Public_Sprite_PlantType_0;

	/// <summary>
	/// Allocates an empty native object through il2cpp_object_new. The chained pointer constructor
	/// binds this proxy to it, and then the native three-argument constructor runs on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275858, XrefRangeEnd = 275917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingAlmanacDirectory(Il2CppSystem.Collections.Generic.List<PlantType> roots, Il2CppSystem.Collections.Generic.Dictionary<PlantType, ShootingAlmanacPlant> plants, Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Collections.Generic.List<PlantType>>> routes)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr))
	{
		// One pointer slot per parameter. Slot order must match the native constructor's parameter
		// order (roots, plants, routes), or the native code would read the objects as the wrong
		// types.
		IntPtr* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roots);
		// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null argument is
		// stored as a zero pointer and the native constructor decides how to handle it.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(plants);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(routes);
		IntPtr exc;
		// this is passed as the target object. The native constructor fills the new native
		// object's fields from the three arguments.
		IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern with four slots. portraitPaths goes in slot 3, after roots, plants and routes,
	/// matching the four-parameter native constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275917, XrefRangeEnd = 275924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingAlmanacDirectory(Il2CppSystem.Collections.Generic.List<PlantType> roots, Il2CppSystem.Collections.Generic.Dictionary<PlantType, ShootingAlmanacPlant> plants, Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Collections.Generic.List<PlantType>>> routes, Il2CppSystem.Collections.Generic.Dictionary<PlantType, string> portraitPaths)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr))
	{
		// Four slots, one per parameter in declaration order. This count must equal the native
		// constructor's parameter count.
		IntPtr* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roots);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(plants);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(routes);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(portraitPaths);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_Dictionary_2_PlantType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Five-argument form that also takes the categories map. It uses the same
	/// allocate-then-construct sequence as the shorter overloads, with categories in slot 4.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 275979, RefRangeEnd = 275982, XrefRangeStart = 275924, XrefRangeEnd = 275979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingAlmanacDirectory(Il2CppSystem.Collections.Generic.List<PlantType> roots, Il2CppSystem.Collections.Generic.Dictionary<PlantType, ShootingAlmanacPlant> plants, Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Collections.Generic.List<PlantType>>> routes, Il2CppSystem.Collections.Generic.Dictionary<PlantType, string> portraitPaths, Il2CppSystem.Collections.Generic.Dictionary<ShootingAlmanacCategory, Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry>> categories)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr))
	{
		// Five slots: roots, plants, routes, portraitPaths, categories, in that order.
		IntPtr* ptr = stackalloc nint[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roots);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(plants);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(routes);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(portraitPaths);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(categories);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_Dictionary_2_PlantType_String_Dictionary_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member is used. The class pointer must be resolved before any field or
	/// method lookup, because every later call takes it as input.
	/// </summary>
	static ShootingAlmanacDirectory()
	{
		// Looks the native class up by assembly file name, namespace and class name. All three
		// must match the loaded native metadata exactly.
		Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacDirectory");
		// Initialises the native class so its own static state is ready before handles into it are
		// taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr);
		ShootingAlmanacDirectory.NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, "plants");
		ShootingAlmanacDirectory.NativeFieldInfoPtr_routes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, "routes");
		ShootingAlmanacDirectory.NativeFieldInfoPtr_portraitPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, "portraitPaths");
		ShootingAlmanacDirectory.NativeFieldInfoPtr_categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, "categories");
		ShootingAlmanacDirectory.NativeFieldInfoPtr_portraitCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, "portraitCache");
		// The backing field for Roots is found by its native name and exposed as
		// _Roots_k__BackingField below.
		ShootingAlmanacDirectory.NativeFieldInfoPtr__Roots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, "<Roots>k__BackingField");
		// Method handles are looked up by metadata token, not by name, so each number must match
		// the loaded binary for the right method to be bound.
		ShootingAlmanacDirectory.NativeMethodInfoPtr_get_Roots_Public_get_IReadOnlyList_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, 100681842);
		ShootingAlmanacDirectory.NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, 100681843);
		ShootingAlmanacDirectory.NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_Dictionary_2_PlantType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, 100681844);
		ShootingAlmanacDirectory.NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_Dictionary_2_PlantType_String_Dictionary_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, 100681845);
		ShootingAlmanacDirectory.NativeMethodInfoPtr_GetEntries_Public_IReadOnlyList_1_ShootingAlmanacEntry_ShootingAlmanacCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, 100681846);
		ShootingAlmanacDirectory.NativeMethodInfoPtr_GetRoutes_Public_IReadOnlyList_1_List_1_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, 100681847);
		ShootingAlmanacDirectory.NativeMethodInfoPtr_GetPlant_Public_ShootingAlmanacPlant_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, 100681848);
		ShootingAlmanacDirectory.NativeMethodInfoPtr_GetPortrait_Public_Sprite_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, 100681849);
	}

	/// <summary>
	/// Wraps a native object that already exists without creating or constructing anything. The
	/// allocating constructors chain to it, and pooled proxies are built through it.
	/// </summary>
	public ShootingAlmanacDirectory(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native plants field. There is no cache on the managed side, so each get
	/// reads the current native value.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, ShootingAlmanacPlant> plants
	{
		get
		{
			// The field's address is the object pointer plus the offset from
			// il2cpp_field_get_offset. For example, with an object at 0x1000 and an offset of
			// 0x18, the reference is read from 0x1018.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_plants));
			// A zero field value comes back as null. Any other value is turned into a pooled
			// dictionary proxy.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, ShootingAlmanacPlant>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage-collector write barrier rather than a raw store,
			// so the collector sees the new reference from this object. A null value is stored as
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_plants), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and barrier-write pattern for the routes map. Each value in the map is a
	/// read-only list of PlantType lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Collections.Generic.List<PlantType>>> routes
	{
		get
		{
			// The offset is looked up again on each access using the handle resolved in the static
			// constructor.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_routes));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Collections.Generic.List<PlantType>>>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native field, because the non-NotNull conversion gives
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_routes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native map from PlantType to string, read and written in place through the same offset
	/// scheme.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, string> portraitPaths
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_portraitPaths));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, string>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here as well, since the stored value is a reference to a
			// native dictionary.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_portraitPaths), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native map from ShootingAlmanacCategory to a read-only list of ShootingAlmanacEntry, read
	/// and written in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ShootingAlmanacCategory, Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry>> categories
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_categories));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ShootingAlmanacCategory, Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry>>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing this dictionary swaps the whole map the native object holds. Entries are
			// not merged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_categories), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native map from PlantType to Sprite. The getter returns the live native dictionary, so
	/// changes made through it are visible to native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, global::UnityEngine.Sprite> portraitCache
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_portraitCache));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, global::UnityEngine.Sprite>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with the same write barrier as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_portraitCache), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the field behind Roots. Unlike the Roots getter, this reads memory directly
	/// and runs no native getter code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType> _Roots_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr__Roots_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here changes what the native Roots getter returns, because that getter reads
			// this same field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr__Roots_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;c". Its static Func fields and instance
	/// lambda-body methods are reached through the same handle scheme as the outer class.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacDirectory/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field of type __c, read and written through the static-field API because it has
		/// no instance offset.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr item;
				// The native runtime copies the field's pointer into item, and a zero result
				// becomes null below.
				IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9, (void*)(&item));
				IntPtr intPtr = item;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed Func&lt;ShootingAlmanacPlant, bool&gt;, the same shape as __ctor_b__8_0. The value
		/// is read from the native static field on each get, with no managed cache.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ShootingAlmanacPlant, bool> __9__8_0
		{
			get
			{
				IntPtr item;
				IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_0, (void*)(&item));
				IntPtr intPtr = item;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ShootingAlmanacPlant, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed Func&lt;ShootingAlmanacPlant, PlantType&gt;, the same shape as __ctor_b__8_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ShootingAlmanacPlant, PlantType> __9__8_1
		{
			get
			{
				IntPtr item;
				IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_1, (void*)(&item));
				IntPtr intPtr = item;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ShootingAlmanacPlant, PlantType>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed Func&lt;ShootingAlmanacPlant, string&gt;, the same shape as __ctor_b__8_2.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ShootingAlmanacPlant, string> __9__8_2
		{
			get
			{
				IntPtr item;
				IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_2, (void*)(&item));
				IntPtr intPtr = item;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ShootingAlmanacPlant, string>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func from a category/entry-list pair to its category, the same shape as __ctor_b__10_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ShootingAlmanacCategory, Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry>>, ShootingAlmanacCategory> __9__10_0
		{
			get
			{
				IntPtr item;
				IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__10_0, (void*)(&item));
				IntPtr intPtr = item;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ShootingAlmanacCategory, Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry>>, ShootingAlmanacCategory>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func from a category/entry-list pair to its entry list, the same shape as
		/// __ctor_b__10_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ShootingAlmanacCategory, Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry>>, Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry>> __9__10_1
		{
			get
			{
				IntPtr item;
				IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__10_1, (void*)(&item));
				IntPtr intPtr = item;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ShootingAlmanacCategory, Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry>>, Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry>>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func mapping one PlantType list to another, the same shape as _GetRoutes_b__12_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<PlantType>, Il2CppSystem.Collections.Generic.List<PlantType>> __9__12_0
		{
			get
			{
				IntPtr item;
				IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__12_0, (void*)(&item));
				IntPtr intPtr = item;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<PlantType>, Il2CppSystem.Collections.Generic.List<PlantType>>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;SpriteRenderer, bool&gt;, the same shape as _GetPortrait_b__14_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<global::UnityEngine.SpriteRenderer, bool> __9__14_0
		{
			get
			{
				IntPtr item;
				IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_0, (void*)(&item));
				IntPtr intPtr = item;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<global::UnityEngine.SpriteRenderer, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;SpriteRenderer, float&gt;, the same shape as _GetPortrait_b__14_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<global::UnityEngine.SpriteRenderer, float> __9__14_1
		{
			get
			{
				IntPtr item;
				IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_1, (void*)(&item));
				IntPtr intPtr = item;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<global::UnityEngine.SpriteRenderer, float>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;SpriteRenderer, Sprite&gt;, the same shape as _GetPortrait_b__14_2.
		/// </summary>
		public static unsafe Il2CppSystem.Func<global::UnityEngine.SpriteRenderer, global::UnityEngine.Sprite> __9__14_2
		{
			get
			{
				IntPtr item;
				IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_2, (void*)(&item));
				IntPtr intPtr = item;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<global::UnityEngine.SpriteRenderer, global::UnityEngine.Sprite>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up the nested type through the outer class pointer, so it relies on that pointer
		/// already being resolved. It then initialises the nested class and resolves its field and
		/// method handles.
		/// </summary>
		static __c()
		{
			// A nested type is found by its name inside the outer class, not by namespace and
			// assembly.
			Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr);
			// Static fields are found by their native names. Each name here must match the native
			// field exactly.
			ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, "<>9");
			ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, "<>9__8_0");
			ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, "<>9__8_1");
			ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, "<>9__8_2");
			ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, "<>9__10_0");
			ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, "<>9__10_1");
			ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, "<>9__12_0");
			ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, "<>9__14_0");
			ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, "<>9__14_1");
			ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, "<>9__14_2");
			// Method handles of the nested type, resolved by token. Each one is paired with the
			// wrapper method of the same signature below.
			ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, 100681851);
			ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__8_0_Internal_Boolean_ShootingAlmanacPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, 100681852);
			ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__8_1_Internal_PlantType_ShootingAlmanacPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, 100681853);
			ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__8_2_Internal_String_ShootingAlmanacPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, 100681854);
			ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__10_0_Internal_ShootingAlmanacCategory_KeyValuePair_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, 100681855);
			ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__10_1_Internal_IReadOnlyList_1_ShootingAlmanacEntry_KeyValuePair_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, 100681856);
			ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__GetRoutes_b__12_0_Internal_List_1_PlantType_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, 100681857);
			ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__GetPortrait_b__14_0_Internal_Boolean_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, 100681858);
			ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__GetPortrait_b__14_1_Internal_Single_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, 100681859);
			ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__GetPortrait_b__14_2_Internal_Sprite_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr, 100681860);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handles for the native static fields read and written by the properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_2;

		/// <summary>
		/// Handles for the native constructor and the lambda bodies. Each is used by exactly one
		/// wrapper method below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_0_Internal_Boolean_ShootingAlmanacPlant_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_1_Internal_PlantType_ShootingAlmanacPlant_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_2_Internal_String_ShootingAlmanacPlant_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__10_0_Internal_ShootingAlmanacCategory_KeyValuePair_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__10_1_Internal_IReadOnlyList_1_ShootingAlmanacEntry_KeyValuePair_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRoutes_b__12_0_Internal_List_1_PlantType_List_1_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPortrait_b__14_0_Internal_Boolean_SpriteRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPortrait_b__14_1_Internal_Single_SpriteRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPortrait_b__14_2_Internal_Sprite_SpriteRenderer_0;

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its parameterless native constructor on
		/// it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2032)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr))
		{
			// A parameterless native constructor takes no argument array, so a null pointer is
			// passed.
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275830, XrefRangeEnd = 275831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__8_0(ShootingAlmanacPlant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr exc;
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__8_0_Internal_Boolean_ShootingAlmanacPlant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw bool inside the box, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe PlantType __ctor_b__8_1(ShootingAlmanacPlant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__8_1_Internal_PlantType_ShootingAlmanacPlant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read in place as a PlantType through the unboxed data pointer.
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe string __ctor_b__8_2(ShootingAlmanacPlant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr exc;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__8_2_Internal_String_ShootingAlmanacPlant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275831, XrefRangeEnd = 275832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShootingAlmanacCategory __ctor_b__10_0(Il2CppSystem.Collections.Generic.KeyValuePair<ShootingAlmanacCategory, Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry>> pair)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__10_0_Internal_ShootingAlmanacCategory_KeyValuePair_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is unboxed and read in place as ShootingAlmanacCategory.
			return *(ShootingAlmanacCategory*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275832, XrefRangeEnd = 275840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry> __ctor_b__10_1(Il2CppSystem.Collections.Generic.KeyValuePair<ShootingAlmanacCategory, Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry>> pair)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
			IntPtr exc;
			IntPtr item = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__10_1_Internal_IReadOnlyList_1_ShootingAlmanacEntry_KeyValuePair_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = item;
			// An object result needs no unboxing. A zero pointer maps to null, and anything else
			// becomes a pooled list proxy.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry>>(intPtr) : null;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275840, XrefRangeEnd = 275846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<PlantType> _GetRoutes_b__12_0(Il2CppSystem.Collections.Generic.List<PlantType> path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
			IntPtr exc;
			IntPtr item = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__GetRoutes_b__12_0_Internal_List_1_PlantType_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = item;
			// The returned list is a proxy for whatever native list the body returned, and zero
			// maps to null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr) : null;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275846, XrefRangeEnd = 275852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetPortrait_b__14_0(global::UnityEngine.SpriteRenderer renderer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__GetPortrait_b__14_0_Internal_Boolean_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is unboxed and read as a bool, in the same way as
			// __ctor_b__8_0.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275852, XrefRangeEnd = 275856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _GetPortrait_b__14_1(global::UnityEngine.SpriteRenderer renderer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__GetPortrait_b__14_1_Internal_Single_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed float is read in place through the unboxed data pointer.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275856, XrefRangeEnd = 275858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::UnityEngine.Sprite _GetPortrait_b__14_2(global::UnityEngine.SpriteRenderer renderer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
			IntPtr exc;
			IntPtr item = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__GetPortrait_b__14_2_Internal_Sprite_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = item;
			// A zero result maps to null. Otherwise Il2CppObjectPool gives the proxy for the
			// Sprite.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr) : null;
		}
	}
}
