/*
 * Wraps a native IL2CPP class named Money so that managed code can call its methods and read or
 * write its fields through the Il2CppInterop runtime. The static constructor runs once. It
 * resolves the native class, finds each field handle by name and each method handle by metadata
 * token, and stores them in the static readonly handles that every other member relies on. Each
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke on this object's
 * native pointer, and raises any native exception as a managed one. Each instance property reads
 * or writes a reference at the field's offset inside the native object, while Instance uses the
 * class's static storage instead. No game rules are computed here; the behaviour runs in the
 * native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Deriving from MonoBehaviour lets managed code treat the wrapper as a Unity component, but all
/// state lives in the native object that the wrapper points to.
/// </summary>
public class Money : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63660, XrefRangeEnd = 63667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Awake takes no parameters, so a null argument array is passed. A native exception comes
		// back as a pointer in intPtr and is not thrown directly.
		IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a nonzero exception pointer into a managed exception, so native failures surface
		// at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63667, XrefRangeEnd = 63678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Follows the same no-argument invoke and exception check as Awake, using the Update
		// handle.
		IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 63681, RefRangeEnd = 63683, XrefRangeStart = 63678, XrefRangeEnd = 63681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableMoneyBank()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Follows the same parameterless forwarding, using the EnableMoneyBank handle.
		IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_EnableMoneyBank_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 63743, RefRangeEnd = 63745, XrefRangeStart = 63683, XrefRangeEnd = 63743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// ReinforcePlant takes one reference argument, so a one-slot stack array holds the plant's
		// native object pointer. Reference types go into the array as object pointers, while
		// UsedEvent's ints go in by address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 63788, RefRangeEnd = 63789, XrefRangeStart = 63754, XrefRangeEnd = 63788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OtherSuperSkill(Plant originalPlant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The stack slot lives only for this call. That is enough because il2cpp_runtime_invoke
		// reads its arguments while the call runs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(originalPlant);
		IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_OtherSuperSkill_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A managed new Money() first allocates a blank native object with il2cpp_object_new and binds
	/// this wrapper to it through the IntPtr constructor. Only after that does it run the native
	/// parameterless constructor on that object, which needs the pointer to exist.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63796, XrefRangeEnd = 63828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Money()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Money>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Money()
	{
		// Looks up the class in Assembly-CSharp.dll under an empty namespace string. Every lookup
		// below uses this class pointer, so this step must come first.
		Il2CppClassPointerStore<Money>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Money");
		// Runs the native class's static initialisation before any of its fields are used, so that
		// reading Instance sees initialised static storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Money>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		Money.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "Instance");
		Money.NativeFieldInfoPtr_moneyPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "moneyPos");
		Money.NativeFieldInfoPtr_textMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "textMesh");
		Money.NativeFieldInfoPtr_beanCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "beanCount");
		Money.NativeFieldInfoPtr_beanCount2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "beanCount2");
		Money.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "count");
		Money.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "board");
		Money.NativeFieldInfoPtr_plantUpgrades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "plantUpgrades");
		// Method handles are found by metadata token rather than by name, which picks out exactly
		// one native method.
		Money.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100666735);
		Money.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100666736);
		Money.NativeMethodInfoPtr_EnableMoneyBank_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100666737);
		Money.NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100666738);
		// UsedEvent's handle is resolved here with the others, although its wrapper comes last in
		// the class.
		Money.NativeMethodInfoPtr_UsedEvent_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100666739);
		Money.NativeMethodInfoPtr_OtherSuperSkill_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100666740);
		Money.NativeMethodInfoPtr_GetUpgradeCost_Private_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100666741);
		Money.NativeMethodInfoPtr_GetSuperSkillCost_Private_Static_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100666742);
		Money.NativeMethodInfoPtr_IsGoldPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100666743);
		Money.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100666744);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public Money(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backed by a static native field, so it is read and written with the static-value calls
	/// rather than at an offset inside this object.
	/// </summary>
	public unsafe static Money Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's pointer-sized value into intPtr.
			IL2CPP.il2cpp_field_static_get_value(Money.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Money money;
			// A zero pointer maps to null. Any other value is turned into a Money wrapper by the
			// object pool.
			if (intPtr2 == (IntPtr)0)
			{
				money = null;
			}
			else
			{
				money = Il2CppObjectPool.Get<Money>(intPtr2);
			}
			return money;
		}
		set
		{
			// Stores the native pointer of value into the static field.
			IL2CPP.il2cpp_field_static_set_value(Money.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform moneyPos
	{
		get
		{
			// Instance fields are found by adding the field's runtime offset to this object's
			// native address. The pointer stored there is then read directly.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_moneyPos));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform transform;
			if (intPtr2 == (IntPtr)0)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_moneyPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as moneyPos, typed as a TextMeshPro UI text
	/// component.
	/// </summary>
	public unsafe TextMeshProUGUI textMesh
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_textMesh));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == (IntPtr)0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_textMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI beanCount
	{
		get
		{
			// Uses the same pattern as textMesh, with its own field offset. A zero stored pointer
			// reads as null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_beanCount));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == (IntPtr)0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_beanCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI beanCount2
	{
		get
		{
			// Uses a separate field handle from beanCount, so the two properties refer to distinct
			// native fields even though they share a type.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_beanCount2));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == (IntPtr)0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_beanCount2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject count
	{
		get
		{
			// Holds a GameObject reference rather than a number, despite its name.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_count));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject gameObject;
			if (intPtr2 == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_count)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Board board
	{
		get
		{
			// Reads the native Board reference. Setting it replaces the reference in the native
			// object, not only in the wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_board));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Board board;
			if (intPtr2 == (IntPtr)0)
			{
				board = null;
			}
			else
			{
				board = Il2CppObjectPool.Get<Board>(intPtr2);
			}
			return board;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The dictionary is an Il2CppSystem generic mapping PlantType to PlantType. Edits made through
	/// the returned wrapper change the native dictionary itself.
	/// </summary>
	public unsafe Dictionary<PlantType, PlantType> plantUpgrades
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_plantUpgrades));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Dictionary<PlantType, PlantType> dictionary;
			if (intPtr2 == (IntPtr)0)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Dictionary<PlantType, PlantType>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_plantUpgrades)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static constructor fills these handles once, and they stay read-only afterwards. Each
	/// property passes its handle to the runtime to find the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_moneyPos;

	private static readonly IntPtr NativeFieldInfoPtr_textMesh;

	private static readonly IntPtr NativeFieldInfoPtr_beanCount;

	private static readonly IntPtr NativeFieldInfoPtr_beanCount2;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_plantUpgrades;

	/// <summary>
	/// These method handles are used by the wrappers above as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableMoneyBank_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_UsedEvent_Private_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OtherSuperSkill_Private_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUpgradeCost_Private_Int32_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSuperSkillCost_Private_Static_Int32_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsGoldPlant_Public_Static_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the other wrappers, this one passes its three ints as the addresses of its parameter
	/// copies, which is how il2cpp_runtime_invoke takes value-type arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UsedEvent(int theColumn, int theRow, int theLevel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slots follow parameter order: column, row, level. For example, UsedEvent(3, 1, 2) puts
		// the address of theColumn, holding 3, in slot 0 and the address of theLevel, holding 2,
		// in slot 2.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&theColumn);
		args[1] = (IntPtr)(&theRow);
		args[2] = (IntPtr)(&theLevel);
		IntPtr exc;
		// The parameters are locals of this frame, so their addresses stay valid for the whole
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsedEvent_Private_Void_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
