/*
 * Exposes a managed proxy over a native IL2CPP GardenShopSlot object, which is a TheButton
 * subclass, so managed code can read and write its fields and call its methods. The static
 * constructor resolves the native class, field and method handles once, and every accessor then
 * relies on them. Field properties find a field's address as the object pointer plus the offset
 * the runtime reports. Method wrappers pass their arguments through il2cpp_runtime_invoke and
 * rethrow any native exception. Reference fields are stored through the GC write barrier, while
 * the int field is written in place.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CA1416 // CA1416: Validate platform compatibility

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using TMPro;
using UnityEngine.UI;
#nullable enable
namespace ZenGarden;

public class GardenShopSlot : TheButton
{
	/// <summary>
	/// Field handles filled by the static constructor; each one is paired with
	/// il2cpp_field_get_offset to locate that field inside whichever instance is being accessed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_shopItem;

	private static readonly nint NativeFieldInfoPtr_icon;

	private static readonly nint NativeFieldInfoPtr_title;

	private static readonly nint NativeFieldInfoPtr_baseText;

	private static readonly nint NativeFieldInfoPtr__currentHasCount;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentHas_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentHas_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__4_0_Private_Boolean_ShopItemData_0;

	public unsafe ShopItemData? shopItem
	{
		get
		{
			// The address is the object base plus the field offset: with a base of 0x1000 and an
			// offset of 0x20, the pointer is read from 0x1020. The NotNull conversion throws if
			// this wrapper has no native object.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopItem));
			nint value = *(nint*)fieldAddress;
			// A zero native pointer maps to null. Any other pointer is handed to the object pool,
			// which returns a managed wrapper of the requested type.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopItemData>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the IL2CPP garbage collector sees the
			// new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image? icon
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			nint value = *(nint*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	public unsafe TextMeshProUGUI? title
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			nint value = *(nint*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	public unsafe string? baseText
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseText));
			// The native string is converted to a managed string on every read, so the field can
			// only be changed through the setter, not by editing the returned value.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a native string, and that native reference
			// is then stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _currentHasCount
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHasCount));
			// The int is stored inline in the object, so it is read straight from the field
			// address with no pool lookup.
			return *(int*)fieldAddress;
		}
		// No write barrier is needed here because no object reference is being stored.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHasCount)) = value;
		}
	}

	/// <summary>
	/// Runs the native getter instead of reading _currentHasCount, so the result is whatever that
	/// getter computes.
	/// </summary>
	public unsafe int CurrentHas
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			nint originalException;
			// The getter takes no arguments, so a null argument array is passed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHas_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out originalException);
			Il2CppException.RaiseExceptionIfNecessary(originalException);
			// The runtime returns the int boxed, and il2cpp_object_unbox yields a pointer to the
			// value inside the box.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223598, XrefRangeEnd = 223627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		nint originalException;
		// Runs the native Start on this object. A native exception comes back through
		// originalException and is rethrown as a managed one by the next call.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out originalException);
		Il2CppException.RaiseExceptionIfNecessary(originalException);
	}

	/// <summary>
	/// Allocates a fresh native object from the class pointer and then runs the native
	/// parameterless constructor on it. The static constructor has already set that class pointer
	/// before any instance is built.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GardenShopSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenShopSlot>.NativeClassPtr))
	{
		void* ptr = null;
		nint originalException;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out originalException);
		Il2CppException.RaiseExceptionIfNecessary(originalException);
	}

	[CallerCount(0)]
	public unsafe bool _Start_b__4_0(ShopItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the native pointer of item; a null item is passed as
		// zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint originalException;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__4_0_Private_Boolean_ShopItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out originalException);
		Il2CppException.RaiseExceptionIfNecessary(originalException);
		// The native bool result comes back boxed and is unboxed before it is returned.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	static GardenShopSlot()
	{
		// The class pointer must be resolved and the class initialized first, because every field
		// and method lookup that follows takes this pointer.
		Il2CppClassPointerStore<GardenShopSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "GardenShopSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenShopSlot>.NativeClassPtr);
		NativeFieldInfoPtr_shopItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenShopSlot>.NativeClassPtr, "shopItem");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenShopSlot>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenShopSlot>.NativeClassPtr, "title");
		NativeFieldInfoPtr_baseText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenShopSlot>.NativeClassPtr, "baseText");
		NativeFieldInfoPtr__currentHasCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenShopSlot>.NativeClassPtr, "_currentHasCount");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenShopSlot>.NativeClassPtr, 100678145);
		NativeMethodInfoPtr_get_CurrentHas_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenShopSlot>.NativeClassPtr, 100678146);
		NativeMethodInfoPtr_set_CurrentHas_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenShopSlot>.NativeClassPtr, 100678147);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenShopSlot>.NativeClassPtr, 100678148);
		NativeMethodInfoPtr__Start_b__4_0_Private_Boolean_ShopItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenShopSlot>.NativeClassPtr, 100678149);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public GardenShopSlot(nint pointer)
		: base(pointer)
	{
	}
}
