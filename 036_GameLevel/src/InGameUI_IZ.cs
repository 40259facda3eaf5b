/*
 * Exposes a native IL2CPP class to managed code. Each property and method forwards to the runtime
 * through handles that the static constructor resolves once. Method wrappers pack their arguments
 * into a pointer array and call il2cpp_runtime_invoke. They then rethrow any native exception and
 * turn a returned object pointer into a pooled managed wrapper, or into null when it is zero.
 * Field properties read or write pointer slots at offsets the runtime reports, and reference
 * writes go through the GC write barrier. A nested value-type wrapper exposes the state of the
 * asynchronous Awake routine in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UI;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed face of the native InGameUI_IZ object: an instance holds only the native pointer passed
/// to the base constructor, and all state lives in native memory reached through the static handles
/// below.
/// </summary>
public class InGameUI_IZ : BaseMenu
{
	/// <summary>
	/// Read-only list fetched by invoking the native getter rather than reading a field, so every
	/// read costs a runtime call; there is no setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CardUI> Cards
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176944, XrefRangeEnd = 176951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter throw before the invoke when
			// this wrapper cannot yield a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so a null argument array is passed to the runtime.
			IntPtr* args = null;
			IntPtr ex;
			// Invoked non-virtually on this object; a managed exception raised on the native side
			// comes back in ex instead of unwinding through this frame.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InGameUI_IZ.NativeMethodInfoPtr_get_Cards_Public_get_List_1_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			// Turns a non-zero ex into a managed exception, so a failed call never returns a
			// half-formed result.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			Il2CppSystem.Collections.Generic.List<CardUI> result;
			// A zero pointer means the native result was null and maps to null; any other pointer
			// goes to the object pool, which returns a managed wrapper over that same native list.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardUI>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Overrides the base menu's Awake and resolves the target through
	/// il2cpp_object_get_virtual_method on the object's actual native class, so an override in a
	/// native subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176951, XrefRangeEnd = 176957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameUI_IZ.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native private Update directly through its method handle, without the virtual
	/// lookup Awake uses; nothing is passed or returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176957, XrefRangeEnd = 176965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(InGameUI_IZ.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native ShowZombieCard on this instance with no arguments; a native exception
	/// surfaces here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176965, XrefRangeEnd = 176981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowZombieCard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(InGameUI_IZ.NativeMethodInfoPtr_ShowZombieCard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Static, so IntPtr.Zero is passed as the instance; the native return is an object pointer
	/// mapped to an IZData wrapper, or to null when zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 176997, RefRangeEnd = 176999, XrefRangeStart = 176988, XrefRangeEnd = 176997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IZData GetCustomIZData()
	{
		IntPtr* args = null;
		IntPtr ex;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InGameUI_IZ.NativeMethodInfoPtr_GetCustomIZData_Public_Static_IZData_0, IntPtr.Zero, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr ptr;
		IZData result2;
		if (!(result == IntPtr.Zero))
		{
			ptr = result;
			result2 = Il2CppObjectPool.Get<IZData>(ptr);
		}
		else
		{
			result2 = null;
		}
		return result2;
	}

	/// <summary>
	/// Overload taking a name; each overload is bound to its own native method through a separate
	/// token, so this one never reaches the parameterless version.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 177006, RefRangeEnd = 177008, XrefRangeStart = 176999, XrefRangeEnd = 177006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IZData GetCustomIZData(string name)
	{
		// A single slot holds the only argument: ManagedStringToIl2Cpp builds a native string from
		// name, and the runtime receives that string's pointer.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ex;
		// Static call again, so the instance is IntPtr.Zero and the argument array carries the
		// string pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InGameUI_IZ.NativeMethodInfoPtr_GetCustomIZData_Public_Static_IZData_String_0, IntPtr.Zero, (void**)obj, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr ptr;
		IZData result2;
		if (!(result == IntPtr.Zero))
		{
			ptr = result;
			result2 = Il2CppObjectPool.Get<IZData>(ptr);
		}
		else
		{
			result2 = null;
		}
		return result2;
	}

	/// <summary>
	/// Forwards to the native private OnDestroy on this object, non-virtually and with no
	/// arguments, in the same way as Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177008, XrefRangeEnd = 177009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(InGameUI_IZ.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Static native field, read and written through the runtime's static-field API rather than an
	/// offset, because it lives in the class's static storage and not in any object.
	/// </summary>
	public unsafe static InGameUI_IZ Instance
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's pointer-sized value into the local, which is then
			// mapped to a wrapper or null.
			IL2CPP.il2cpp_field_static_get_value(InGameUI_IZ.NativeFieldInfoPtr_Instance, (void*)(&value));
			IntPtr ptr;
			InGameUI_IZ result;
			if (!(value == IntPtr.Zero))
			{
				ptr = value;
				result = Il2CppObjectPool.Get<InGameUI_IZ>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the value's native pointer with Il2CppObjectBaseToPtr, not the NotNull form
			// used for this.
			IL2CPP.il2cpp_field_static_set_value(InGameUI_IZ.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field read at this object's base address plus the offset the runtime reports. The
	/// other object-typed field properties in this class follow the same getter and setter pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<CardUI> cardOnBank
	{
		get
		{
			// The offset is fetched from il2cpp_field_get_offset on every access and added to the
			// object's address, and the pointer stored there is read directly.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_cardOnBank));
			Il2CppReferenceArray<CardUI> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CardUI>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
			// sees the new reference; a plain store into the slot would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_cardOnBank)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native array of GameObject references, with the same offset read and barrier write as
	/// cardOnBank; it reads as null when the slot is empty.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> seed
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_seed));
			Il2CppReferenceArray<GameObject> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_seed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native list of ZombieType values; the returned wrapper refers to the list this object holds,
	/// so changes made through it act on that native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> customCards
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_customCards));
			Il2CppSystem.Collections.Generic.List<ZombieType> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_customCards)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native list of IZECard entries, read from and written to its slot like the other list field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IZECard> zombieCards
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_zombieCards));
			Il2CppSystem.Collections.Generic.List<IZECard> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IZECard>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_zombieCards)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference to a CardSlotManager, read at its field offset and written through the write
	/// barrier.
	/// </summary>
	public unsafe CardSlotManager _cardSlotManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr__cardSlotManager));
			CardSlotManager result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CardSlotManager>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr__cardSlotManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference; reading it returns the component wrapper, not the displayed text.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI sun
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_sun));
			TMPro.TextMeshProUGUI result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_sun)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject reference read at its field offset; it is null when the native slot holds no
	/// object.
	/// </summary>
	public unsafe GameObject shovel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_shovel));
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_shovel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject reference with the same read and barrier-write pattern as shovel.
	/// </summary>
	public unsafe GameObject glove
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_glove));
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_glove)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject reference with the same read and barrier-write pattern as shovel.
	/// </summary>
	public unsafe GameObject wheel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_wheel));
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_wheel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Transform reference, read and written at its field offset like the other object fields.
	/// </summary>
	public unsafe Transform sunPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_sunPos));
			Transform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_sunPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// UIButton reference; the setter passes value to Il2CppObjectBaseToPtr without the
	/// Il2CppObjectBase cast that most other setters use.
	/// </summary>
	public unsafe UIButton zombieCardButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_zombieCardButton));
			UIButton result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ.NativeFieldInfoPtr_zombieCardButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member of this type is used, and fills every native handle the
	/// wrappers need. The class pointer must be stored first because each later lookup takes it as
	/// input.
	/// </summary>
	static InGameUI_IZ()
	{
		// Finds the class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGameUI_IZ");
		// Initializes the native class so that its static storage, which Instance reads, is ready
		// before any static-field access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr);
		// Fields are resolved by their native names and kept in the readonly handles declared
		// below.
		InGameUI_IZ.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, "Instance");
		InGameUI_IZ.NativeFieldInfoPtr_cardOnBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, "cardOnBank");
		InGameUI_IZ.NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, "seed");
		InGameUI_IZ.NativeFieldInfoPtr_customCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, "customCards");
		InGameUI_IZ.NativeFieldInfoPtr_zombieCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, "zombieCards");
		InGameUI_IZ.NativeFieldInfoPtr__cardSlotManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, "_cardSlotManager");
		InGameUI_IZ.NativeFieldInfoPtr_sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, "sun");
		InGameUI_IZ.NativeFieldInfoPtr_shovel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, "shovel");
		InGameUI_IZ.NativeFieldInfoPtr_glove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, "glove");
		InGameUI_IZ.NativeFieldInfoPtr_wheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, "wheel");
		InGameUI_IZ.NativeFieldInfoPtr_sunPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, "sunPos");
		InGameUI_IZ.NativeFieldInfoPtr_zombieCardButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, "zombieCardButton");
		// Methods are resolved by metadata token rather than by name, which keeps the two
		// GetCustomIZData overloads apart.
		InGameUI_IZ.NativeMethodInfoPtr_get_Cards_Public_get_List_1_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, 100675262);
		InGameUI_IZ.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, 100675263);
		InGameUI_IZ.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, 100675264);
		InGameUI_IZ.NativeMethodInfoPtr_ShowZombieCard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, 100675265);
		InGameUI_IZ.NativeMethodInfoPtr_AddCardToBank_Public_Boolean_CardUI_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, 100675266);
		InGameUI_IZ.NativeMethodInfoPtr_RemoveCardFromBank_Public_Void_CardUI_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, 100675267);
		InGameUI_IZ.NativeMethodInfoPtr_GetCustomIZData_Public_Static_IZData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, 100675268);
		InGameUI_IZ.NativeMethodInfoPtr_GetCustomIZData_Public_Static_IZData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, 100675269);
		InGameUI_IZ.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, 100675270);
		InGameUI_IZ.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, 100675271);
		InGameUI_IZ.NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, 100675272);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public InGameUI_IZ(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a new native object in three ordered steps. il2cpp_object_new allocates it for this
	/// class, the IntPtr constructor binds this wrapper to it, and only then is the native
	/// parameterless constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177009, XrefRangeEnd = 177032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameUI_IZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(InGameUI_IZ.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native private method of the same name on this object, with no arguments and no
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(InGameUI_IZ.NativeMethodInfoPtr___n__0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Field handles set by the static constructor; being static and readonly, each is assigned
	/// once and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_cardOnBank;

	private static readonly IntPtr NativeFieldInfoPtr_seed;

	private static readonly IntPtr NativeFieldInfoPtr_customCards;

	private static readonly IntPtr NativeFieldInfoPtr_zombieCards;

	private static readonly IntPtr NativeFieldInfoPtr__cardSlotManager;

	private static readonly IntPtr NativeFieldInfoPtr_sun;

	private static readonly IntPtr NativeFieldInfoPtr_shovel;

	private static readonly IntPtr NativeFieldInfoPtr_glove;

	private static readonly IntPtr NativeFieldInfoPtr_wheel;

	private static readonly IntPtr NativeFieldInfoPtr_sunPos;

	private static readonly IntPtr NativeFieldInfoPtr_zombieCardButton;

	/// <summary>
	/// Method handles, also set once in the static constructor; each wrapper method passes its own
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Cards_Public_get_List_1_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowZombieCard_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCardToBank_Public_Boolean_CardUI_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCardFromBank_Public_Void_CardUI_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCustomIZData_Public_Static_IZData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCustomIZData_Public_Static_IZData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_0;

	/// <summary>
	/// Wrapper for the native nested value type &lt;Awake&gt;d__14. It holds the state of the
	/// asynchronous Awake routine: a step number, a void-method builder, an owning object, a
	/// RectTransform and a yield awaiter.
	/// </summary>
	[ObfuscatedName("InGameUI_IZ/<Awake>d__14")]
	public sealed class _Awake_d__14 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the routine by one step. The native type is a value type, so the boxed object
		/// behind this wrapper is unboxed and a pointer to its raw data is passed as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176877, XrefRangeEnd = 176944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(InGameUI_IZ._Awake_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes stateMachine as the single object-pointer argument, again invoking on the unboxed
		/// data of this boxed value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(InGameUI_IZ._Awake_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves this type as a nested type under InGameUI_IZ's class pointer, runs its class
		/// initialization, then looks up its fields by native name and its two methods by token.
		/// </summary>
		static _Awake_d__14()
		{
			Il2CppClassPointerStore<InGameUI_IZ._Awake_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameUI_IZ>.NativeClassPtr, "<Awake>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameUI_IZ._Awake_d__14>.NativeClassPtr);
			InGameUI_IZ._Awake_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI_IZ._Awake_d__14>.NativeClassPtr, "<>1__state");
			InGameUI_IZ._Awake_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI_IZ._Awake_d__14>.NativeClassPtr, "<>t__builder");
			InGameUI_IZ._Awake_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI_IZ._Awake_d__14>.NativeClassPtr, "<>4__this");
			InGameUI_IZ._Awake_d__14.NativeFieldInfoPtr__rect_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI_IZ._Awake_d__14>.NativeClassPtr, "<rect>5__2");
			InGameUI_IZ._Awake_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI_IZ._Awake_d__14>.NativeClassPtr, "<>u__1");
			InGameUI_IZ._Awake_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI_IZ._Awake_d__14>.NativeClassPtr, 100675273);
			InGameUI_IZ._Awake_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI_IZ._Awake_d__14>.NativeClassPtr, 100675274);
		}

		/// <summary>
		/// Wraps an existing boxed native value by its pointer.
		/// </summary>
		public _Awake_d__14(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the type without invoking any native
		/// constructor.
		/// </summary>
		public _Awake_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameUI_IZ._Awake_d__14>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer step number read and written in place at its offset inside the boxed object; as
		/// a plain int it needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ._Awake_d__14.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ._Awake_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: il2cpp_value_box copies the builder's bytes into a new boxed object, so the
		/// returned value is a copy and changes to it do not reach the stored field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ._Awake_d__14.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference to an InGameUI_IZ held in the routine's state; the setter writes it through
		/// the GC write barrier like the outer class's fields.
		/// </summary>
		public unsafe InGameUI_IZ __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ._Awake_d__14.NativeFieldInfoPtr___4__this));
				InGameUI_IZ result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<InGameUI_IZ>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ._Awake_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference kept in the routine's state across steps; it reads as null when
		/// the slot is empty.
		/// </summary>
		public unsafe RectTransform _rect_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ._Awake_d__14.NativeFieldInfoPtr__rect_5__2));
				RectTransform result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ._Awake_d__14.NativeFieldInfoPtr__rect_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Awaiter struct copied bitwise from its field memory; unlike the reference fields, the
		/// setter stores it directly, with no barrier call.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ._Awake_d__14.NativeFieldInfoPtr___u__1));
				return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)ptr;
			}
			set
			{
				*(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameUI_IZ._Awake_d__14.NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Handles filled once by this nested type's static constructor and used by its properties
		/// and methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__rect_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
