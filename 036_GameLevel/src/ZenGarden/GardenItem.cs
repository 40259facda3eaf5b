/*
 * Gives managed code access to a native IL2CPP game class and its nested helper class. Each
 * property reads or writes a field of the native object at an offset looked up at run time. Each
 * method forwards to a native method through il2cpp_runtime_invoke, and any native exception it
 * raises is rethrown as a managed one by RaiseExceptionIfNecessary. The static constructors must
 * run first, because they fill in the class pointer and the field and method handles that every
 * accessor and call uses.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine.UI;

namespace ZenGarden;

public class GardenItem : GardenTool
{
	/// <summary>
	/// Wraps the native nested class named &lt;&gt;c__DisplayClass7_0, which holds one object
	/// field, plant, and one callable method.
	/// </summary>
	[ObfuscatedName("ZenGarden.GardenItem/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for plant; the property below converts it to a byte offset on every access
		/// rather than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_plant;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Use_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a new native object of this class through the pointer constructor, then runs
		/// the native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2032)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method directly by its handle, with no arguments and no return value;
		/// unlike Update, it does not look up a virtual override.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223088, XrefRangeEnd = 223106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Use_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Use_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the class as a nested type of GardenItem's class pointer and runs its native
		/// class initializer before looking up the field and method handles.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenItem>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			// Fields are looked up by name and methods by token; the handles are readonly statics,
			// so they are resolved once.
			NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "plant");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100678113u);
			NativeMethodInfoPtr__Use_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100678114u);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor above also goes through this one.
		/// </summary>
		public __c__DisplayClass7_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe GardenPlant plant
		{
			get
			{
				// Reads the raw reference at the object's address plus the field offset; zero
				// becomes null, otherwise the pool returns a managed wrapper for that native
				// object.
				nint value = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
				return (value != 0) ? Il2CppObjectPool.Get<GardenPlant>(value) : null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier instead of a plain pointer store, so the
				// native collector sees the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the native instance fields and for the one static field, locked; all are filled
	/// in by the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_itemType;

	private static readonly nint NativeFieldInfoPtr_countTextMesh;

	private static readonly nint NativeFieldInfoPtr_icon;

	private static readonly nint NativeFieldInfoPtr_restCount;

	private static readonly nint NativeFieldInfoPtr_toolPrefab;

	private static readonly nint NativeFieldInfoPtr_locked;

	/// <summary>
	/// Method handles resolved by token in the static constructor; Update and PickUp are resolved
	/// to their overrides again on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_PickUp_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Use_Public_Virtual_Void_GardenPlant_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Update_b__5_0_Private_Boolean_ShopItemData_0;

	public unsafe Item itemType
	{
		get
		{
			// Value-type field, read in place as an Item with no write barrier because it holds no
			// object reference.
			return *(Item*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
		}
		set
		{
			*(Item*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
		}
	}

	public unsafe TextMeshProUGUI countTextMesh
	{
		get
		{
			// Same pattern as plant: zero reads as null, and a nonzero reference is wrapped
			// through the object pool.
			nint value = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countTextMesh));
			return (value != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countTextMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image icon
	{
		get
		{
			nint value = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			return (value != 0) ? Il2CppObjectPool.Get<Image>(value) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written directly at its offset, with no range check on the managed
	/// side.
	/// </summary>
	public unsafe int restCount
	{
		get
		{
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restCount));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restCount)) = value;
		}
	}

	/// <summary>
	/// Object-reference field, so the setter below uses the write barrier just as plant does.
	/// </summary>
	public unsafe AnimTool toolPrefab
	{
		get
		{
			nint value = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolPrefab));
			return (value != 0) ? Il2CppObjectPool.Get<AnimTool>(value) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field with only a getter; il2cpp_field_static_get_value copies the native value into
	/// the local, which starts as false.
	/// </summary>
	public unsafe static bool locked
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_locked, &result);
			return result;
		}
	}

	/// <summary>
	/// Asks the runtime for the override that matches this object's actual native class before
	/// invoking, so a subclass override runs instead of GardenItem's own body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223106, XrefRangeEnd = 223125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Update, with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223125, XrefRangeEnd = 223126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void PickUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PickUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native GardenItem, then runs its native parameterless constructor on the new
	/// object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 30822, RefRangeEnd = 30824, XrefRangeStart = 30822, XrefRangeEnd = 30824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe GardenItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenItem>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a as the only argument through a one-slot pointer array on the stack, where a null a
	/// becomes zero. The native call returns a boxed bool, which is unboxed and read.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _Update_b__5_0(ShopItemData a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** value = stackalloc void*[1];
		*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__5_0_Private_Boolean_ShopItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Finds the class in Assembly-CSharp.dll by namespace and name and runs its native class
	/// initializer. It then looks up each field by name and each method by token. The class pointer
	/// must be stored before these lookups, because every one of them takes it.
	/// </summary>
	static GardenItem()
	{
		Il2CppClassPointerStore<GardenItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "GardenItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenItem>.NativeClassPtr);
		NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenItem>.NativeClassPtr, "itemType");
		NativeFieldInfoPtr_countTextMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenItem>.NativeClassPtr, "countTextMesh");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenItem>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_restCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenItem>.NativeClassPtr, "restCount");
		NativeFieldInfoPtr_toolPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenItem>.NativeClassPtr, "toolPrefab");
		NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenItem>.NativeClassPtr, "locked");
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenItem>.NativeClassPtr, 100678108u);
		NativeMethodInfoPtr_PickUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenItem>.NativeClassPtr, 100678109u);
		NativeMethodInfoPtr_Use_Public_Virtual_Void_GardenPlant_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenItem>.NativeClassPtr, 100678110u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenItem>.NativeClassPtr, 100678111u);
		NativeMethodInfoPtr__Update_b__5_0_Private_Boolean_ShopItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenItem>.NativeClassPtr, 100678112u);
	}

	/// <summary>
	/// Wraps an existing native GardenItem pointer without running any native constructor.
	/// </summary>
	public GardenItem(nint pointer)
		: base(pointer)
	{
	}
}
