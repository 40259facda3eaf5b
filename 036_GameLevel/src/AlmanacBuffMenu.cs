/*
 * Exposes a native almanac buff-menu component to managed code. The static constructor resolves
 * the native class into static pointer fields: its fields by name and its methods by token. The
 * other members work through those pointers. Method wrappers pack their arguments into a stack
 * array of native pointers, run the native body through il2cpp_runtime_invoke, and turn a reported
 * native exception into an Il2CppException. Properties read and write the object's native memory
 * at each field's runtime offset, and wrap reference fields in pooled managed proxies. The nested
 * CardInfo value type follows the same scheme and is unboxed before it is passed to CreateCardUI.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Managed proxy over a native object that derives from AlmanacSecondMenu. It declares only static
/// handles and no instance fields, so every property reads or writes the native object directly and
/// no value is cached on the managed side between calls.
/// </summary>
public class AlmanacBuffMenu : AlmanacSecondMenu
{
	/// <summary>
	/// Native field handles, one per proxied field, set once by the static constructor. Accessors
	/// pass a handle to il2cpp_field_get_offset to find where that field sits inside an instance,
	/// so the offset is looked up at runtime on each access rather than fixed in this code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cardPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_axis;

	private static readonly IntPtr NativeFieldInfoPtr_axis2;

	private static readonly IntPtr NativeFieldInfoPtr_buffTitle;

	private static readonly IntPtr NativeFieldInfoPtr_buffDescription;

	private static readonly IntPtr NativeFieldInfoPtr_windowBackground;

	private static readonly IntPtr NativeFieldInfoPtr_day;

	private static readonly IntPtr NativeFieldInfoPtr_night;

	private static readonly IntPtr NativeFieldInfoPtr_pool;

	private static readonly IntPtr NativeFieldInfoPtr_allBuff;

	private static readonly IntPtr NativeFieldInfoPtr_weakUltiBuff;

	private static readonly IntPtr NativeFieldInfoPtr_strongUltiBuff;

	private static readonly IntPtr NativeFieldInfoPtr_generalBuff;

	private static readonly IntPtr NativeFieldInfoPtr_randomBuff;

	private static readonly IntPtr NativeFieldInfoPtr_zombieBuff;

	private static readonly IntPtr NativeFieldInfoPtr_curseBuff;

	private static readonly IntPtr NativeFieldInfoPtr_rogueBuff;

	private static readonly IntPtr NativeFieldInfoPtr_comboBuff;

	private static readonly IntPtr NativeFieldInfoPtr_tinyBuff;

	private static readonly IntPtr NativeFieldInfoPtr_shootingBuff;

	private static readonly IntPtr NativeFieldInfoPtr_weakUltiBuffs;

	private static readonly IntPtr NativeFieldInfoPtr_strongUltiBuffs;

	private static readonly IntPtr NativeFieldInfoPtr_generalBuffs;

	private static readonly IntPtr NativeFieldInfoPtr_randomBuffs;

	private static readonly IntPtr NativeFieldInfoPtr_zombieBuffs;

	private static readonly IntPtr NativeFieldInfoPtr_curseBuffs;

	private static readonly IntPtr NativeFieldInfoPtr_rogueBuffs;

	private static readonly IntPtr NativeFieldInfoPtr_comboBuffs;

	private static readonly IntPtr NativeFieldInfoPtr_tinyBuffs;

	private static readonly IntPtr NativeFieldInfoPtr_shootingBuffs;

	private static readonly IntPtr NativeFieldInfoPtr_tempShow;

	private static readonly IntPtr NativeFieldInfoPtr_cardInfos;

	private static readonly IntPtr NativeFieldInfoPtr_inited;

	private static readonly IntPtr NativeFieldInfoPtr_lookBuff;

	private static readonly IntPtr NativeFieldInfoPtr_editMode;

	private static readonly IntPtr NativeFieldInfoPtr_toolButton;

	private static readonly IntPtr NativeFieldInfoPtr_current;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor. Each wrapper below hands
	/// its handle to il2cpp_runtime_invoke together with this object's pointer and its argument
	/// array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCards_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitRandomBuffs_Private_Void_List_1_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitWeakStrongUltiBuffs_Private_Void_List_1_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitZombieBuffs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCurseBuffs_Private_Void_List_1_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitRogueBuffs_Private_Void_List_1_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitComboBuffs_Private_Void_IReadOnlyList_1_AdvBuff_List_1_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTinyBuffs_Private_Void_IReadOnlyList_1_AdvBuff_List_1_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitShootingBuffs_Private_Void_IReadOnlyList_1_AdvBuff_List_1_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGeneralBuffs_Private_Void_List_1_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCardUI_Private_Void_CardInfo_List_1_AlmanacCardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCardClick_Private_Void_AlmanacCardUI_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlant_Private_Void_Transform_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Private_Void_Transform_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindingButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAllCards_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrent_Private_Void_AlmanacCardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnToolClick_Private_Void_UIButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_Object_TextMeshProUGUI_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the helper methods with these names. Their wrappers further down invoke them in
	/// the same way as the named methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateCardUI_b__46_0_Private_Void_AlmanacCardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__BindingButton_b__50_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BindingButton_b__50_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BindingButton_b__50_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BindingButton_b__50_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BindingButton_b__50_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BindingButton_b__50_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BindingButton_b__50_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BindingButton_b__50_7_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BindingButton_b__50_8_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BindingButton_b__50_9_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BindingButton_b__50_10_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BindingButton_b__50_11_Private_Void_0;

	/// <summary>
	/// Unlike the other wrappers, this one first resolves the implementation with
	/// il2cpp_object_get_virtual_method on this object's native pointer, so an override in the
	/// instance's actual native class is the one that runs. No arguments are passed, hence the null
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160965, XrefRangeEnd = 160974)]
	public unsafe override void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exception pointer means the native call threw. Rethrowing it as an
		// Il2CppException stops the managed caller from carrying on as if the call had succeeded.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the handle directly, with no virtual lookup, so the method resolved by token runs as
	/// it is. It takes no arguments, and a native exception surfaces here as an Il2CppException.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 161003, RefRangeEnd = 161005, XrefRangeStart = 160974, XrefRangeEnd = 161003)]
	public unsafe void InitMenu()
	{
		// this is converted with the NotNull conversion, so the wrapper needs a live proxy and a
		// valid native pointer before the invoke happens.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Start is exposed as a plain public method and is invoked through its own handle with no
	/// arguments, in the same way as InitMenu.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161005, XrefRangeEnd = 161030)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// InitCards takes no arguments; the parameterless Init methods and the ones taking lists
	/// differ only in how many argument slots they pack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161030, XrefRangeEnd = 161052)]
	public unsafe void InitCards()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The list goes in as the single entry of a one-slot argument array. It is converted with the
	/// plain conversion rather than the NotNull one, so a null list reaches native code as a zero
	/// pointer, and how that case is handled is up to the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 161093, RefRangeEnd = 161095, XrefRangeStart = 161052, XrefRangeEnd = 161093)]
	public unsafe void InitRandomBuffs(Il2CppSystem.Collections.Generic.List<AdvBuff> advbuffs)
	{
		// stackalloc keeps the argument array on this call's stack frame, so it needs no freeing
		// and lives exactly as long as the invoke that reads it.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(advbuffs);
		// The argument array is cast to void** because il2cpp_runtime_invoke expects an array of
		// untyped pointers, one per native parameter, in parameter order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRandomBuffs_Private_Void_List_1_AdvBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same one-list packing as InitRandomBuffs: args[0] carries the list pointer and this object
	/// is passed as the instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 161152, RefRangeEnd = 161154, XrefRangeStart = 161095, XrefRangeEnd = 161152)]
	public unsafe void InitWeakStrongUltiBuffs(Il2CppSystem.Collections.Generic.List<AdvBuff> advbuffs)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(advbuffs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWeakStrongUltiBuffs_Private_Void_List_1_AdvBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// InitZombieBuffs takes no list argument, unlike its neighbours, so it passes a null argument
	/// array just like InitMenu.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 161188, RefRangeEnd = 161190, XrefRangeStart = 161154, XrefRangeEnd = 161188)]
	public unsafe void InitZombieBuffs()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitZombieBuffs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// One list argument in a single slot, with the same plain conversion, so a null list is
	/// forwarded as a zero pointer instead of failing in managed code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 161234, RefRangeEnd = 161236, XrefRangeStart = 161190, XrefRangeEnd = 161234)]
	public unsafe void InitCurseBuffs(Il2CppSystem.Collections.Generic.List<AdvBuff> advbuffs)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(advbuffs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCurseBuffs_Private_Void_List_1_AdvBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Identical marshalling to InitCurseBuffs; only the method handle differs, so getting the
	/// handle right is what routes the call to the intended native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 161280, RefRangeEnd = 161282, XrefRangeStart = 161236, XrefRangeEnd = 161280)]
	public unsafe void InitRogueBuffs(Il2CppSystem.Collections.Generic.List<AdvBuff> advbuffs)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(advbuffs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRogueBuffs_Private_Void_List_1_AdvBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Takes two lists in a fixed order. Slot 0 holds the read-only list allAdvBuffs and slot 1
	/// holds the mutable list advbuffs. The invoke matches arguments only by position, so swapping
	/// them would pass each pointer in the wrong parameter slot.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 161325, RefRangeEnd = 161327, XrefRangeStart = 161282, XrefRangeEnd = 161325)]
	public unsafe void InitComboBuffs(Il2CppSystem.Collections.Generic.IReadOnlyList<AdvBuff> allAdvBuffs, Il2CppSystem.Collections.Generic.List<AdvBuff> advbuffs)
	{
		// Example: with two parameters the array has two IntPtr slots, 16 bytes in a 64-bit
		// process, and args[0] and args[1] line up with the first and second native parameters.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(allAdvBuffs);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(advbuffs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitComboBuffs_Private_Void_IReadOnlyList_1_AdvBuff_List_1_AdvBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same two-slot layout as InitComboBuffs: the read-only list is first and the list to fill is
	/// second, and both use the plain conversion that allows null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 161370, RefRangeEnd = 161372, XrefRangeStart = 161327, XrefRangeEnd = 161370)]
	public unsafe void InitTinyBuffs(Il2CppSystem.Collections.Generic.IReadOnlyList<AdvBuff> allAdvBuffs, Il2CppSystem.Collections.Generic.List<AdvBuff> advbuffs)
	{
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(allAdvBuffs);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(advbuffs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTinyBuffs_Private_Void_IReadOnlyList_1_AdvBuff_List_1_AdvBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Third method with the IReadOnlyList-then-List signature; the packing is the same, and only
	/// the handle picks the native body.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 161415, RefRangeEnd = 161417, XrefRangeStart = 161372, XrefRangeEnd = 161415)]
	public unsafe void InitShootingBuffs(Il2CppSystem.Collections.Generic.IReadOnlyList<AdvBuff> allAdvBuffs, Il2CppSystem.Collections.Generic.List<AdvBuff> advbuffs)
	{
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(allAdvBuffs);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(advbuffs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitShootingBuffs_Private_Void_IReadOnlyList_1_AdvBuff_List_1_AdvBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Back to the one-list form: a single slot holding advbuffs, invoked through the general-buffs
	/// handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 161454, RefRangeEnd = 161456, XrefRangeStart = 161417, XrefRangeEnd = 161454)]
	public unsafe void InitGeneralBuffs(Il2CppSystem.Collections.Generic.List<AdvBuff> advbuffs)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(advbuffs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGeneralBuffs_Private_Void_List_1_AdvBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// CardInfo is a native value type held here as a boxed object. The wrapper therefore passes a
	/// pointer to the value inside the box, while listToAdd, a reference type, is passed as the
	/// object pointer itself. cardInfo goes through the NotNull conversion before unboxing, so a
	/// real CardInfo instance is needed.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 161503, RefRangeEnd = 161513, XrefRangeStart = 161456, XrefRangeEnd = 161503)]
	public unsafe void CreateCardUI(CardInfo cardInfo, Il2CppSystem.Collections.Generic.List<AlmanacCardUI> listToAdd)
	{
		// il2cpp_object_unbox returns the address of the struct data inside the box, which is what
		// a native parameter of value type expects in its slot, rather than the box header.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cardInfo));
		// The second slot carries the list that receives the created card. It uses the plain
		// conversion, so a null list is forwarded as a zero pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(listToAdd);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCardUI_Private_Void_CardInfo_List_1_AlmanacCardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// BindingButton takes no arguments and is invoked through its fixed handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161687, RefRangeEnd = 161688, XrefRangeStart = 161613, XrefRangeEnd = 161687)]
	public unsafe void BindingButton()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindingButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The card goes in a single slot through the plain conversion, so null is forwarded as a zero
	/// pointer rather than rejected in managed code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161741, RefRangeEnd = 161742, XrefRangeStart = 161714, XrefRangeEnd = 161741)]
	public unsafe void UpdateCurrent(AlmanacCardUI card)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(card);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCurrent_Private_Void_AlmanacCardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The UIButton is passed the same way as UpdateCurrent's card: one slot, plain conversion,
	/// invoked on this instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161800, RefRangeEnd = 161801, XrefRangeStart = 161742, XrefRangeEnd = 161800)]
	public unsafe void OnToolClick(UIButton button)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(button);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnToolClick_Private_Void_UIButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Builds a brand-new native object in two steps. il2cpp_object_new allocates it and the
	/// pointer constructor wraps it, and then the native parameterless constructor runs on it.
	/// Allocation alone does not execute the native constructor body, so both steps are needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161807, XrefRangeEnd = 161815)]
	public unsafe AlmanacBuffMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr))
	{
		// By this point the chained constructor has bound this proxy to the fresh allocation, so
		// the NotNull conversion yields the new object's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native helper of this name with one AlmanacCardUI argument, packed into a single
	/// slot like UpdateCurrent's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161815, XrefRangeEnd = 161816)]
	public unsafe void _CreateCardUI_b__46_0(AlmanacCardUI card)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(card);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateCardUI_b__46_0_Private_Void_AlmanacCardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The numbered BindingButton helpers from here on take no arguments and differ only in the
	/// handle they invoke. Each one uses the handle with the same numeric suffix, so a mismatch
	/// there would run a different helper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161816, XrefRangeEnd = 161832)]
	public unsafe void _BindingButton_b__50_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindingButton_b__50_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same zero-argument invoke as the helper above, through the handle ending in _1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161832, XrefRangeEnd = 161849)]
	public unsafe void _BindingButton_b__50_1()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindingButton_b__50_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same pattern, using the _2 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161849, XrefRangeEnd = 161866)]
	public unsafe void _BindingButton_b__50_2()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindingButton_b__50_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same pattern, using the _3 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161866, XrefRangeEnd = 161883)]
	public unsafe void _BindingButton_b__50_3()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindingButton_b__50_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same pattern, using the _4 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161883, XrefRangeEnd = 161900)]
	public unsafe void _BindingButton_b__50_4()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindingButton_b__50_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same pattern, using the _5 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161900, XrefRangeEnd = 161917)]
	public unsafe void _BindingButton_b__50_5()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindingButton_b__50_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same pattern, using the _6 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161917, XrefRangeEnd = 161934)]
	public unsafe void _BindingButton_b__50_6()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindingButton_b__50_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same pattern, using the _7 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161934, XrefRangeEnd = 161951)]
	public unsafe void _BindingButton_b__50_7()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindingButton_b__50_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same pattern, using the _8 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161951, XrefRangeEnd = 161968)]
	public unsafe void _BindingButton_b__50_8()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindingButton_b__50_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same pattern, using the _9 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161968, XrefRangeEnd = 161985)]
	public unsafe void _BindingButton_b__50_9()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindingButton_b__50_9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same pattern, using the _10 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161985, XrefRangeEnd = 162002)]
	public unsafe void _BindingButton_b__50_10()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindingButton_b__50_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Last of the twelve numbered helpers, numbered 0 through 11, invoked through the _11 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162002, XrefRangeEnd = 162003)]
	public unsafe void _BindingButton_b__50_11()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindingButton_b__50_11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, and fills every static handle. The class
	/// pointer must be stored and the native class initialised first, because each field and method
	/// lookup below reads that pointer.
	/// </summary>
	static AlmanacBuffMenu()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. All
		// three must match the native class exactly for this and every dependent lookup to
		// succeed.
		Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacBuffMenu");
		// Runs the native class's own static initialisation before any field or method is reached
		// through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr);
		// Fields are resolved by their native names. Each string must match the native field name
		// exactly, and the string need not equal the C# property name.
		NativeFieldInfoPtr_cardPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "cardPrefab");
		NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "axis");
		NativeFieldInfoPtr_axis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "axis2");
		NativeFieldInfoPtr_buffTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "buffTitle");
		NativeFieldInfoPtr_buffDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "buffDescription");
		NativeFieldInfoPtr_windowBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "windowBackground");
		NativeFieldInfoPtr_day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "day");
		NativeFieldInfoPtr_night = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "night");
		NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "pool");
		NativeFieldInfoPtr_allBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "allBuff");
		NativeFieldInfoPtr_weakUltiBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "weakUltiBuff");
		NativeFieldInfoPtr_strongUltiBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "strongUltiBuff");
		NativeFieldInfoPtr_generalBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "generalBuff");
		NativeFieldInfoPtr_randomBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "randomBuff");
		NativeFieldInfoPtr_zombieBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "zombieBuff");
		NativeFieldInfoPtr_curseBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "curseBuff");
		NativeFieldInfoPtr_rogueBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "rogueBuff");
		NativeFieldInfoPtr_comboBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "comboBuff");
		NativeFieldInfoPtr_tinyBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "tinyBuff");
		NativeFieldInfoPtr_shootingBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "shootingBuff");
		NativeFieldInfoPtr_weakUltiBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "weakUltiBuffs");
		NativeFieldInfoPtr_strongUltiBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "strongUltiBuffs");
		NativeFieldInfoPtr_generalBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "generalBuffs");
		NativeFieldInfoPtr_randomBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "randomBuffs");
		NativeFieldInfoPtr_zombieBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "zombieBuffs");
		NativeFieldInfoPtr_curseBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "curseBuffs");
		NativeFieldInfoPtr_rogueBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "rogueBuffs");
		NativeFieldInfoPtr_comboBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "comboBuffs");
		NativeFieldInfoPtr_tinyBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "tinyBuffs");
		NativeFieldInfoPtr_shootingBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "shootingBuffs");
		NativeFieldInfoPtr_tempShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "tempShow");
		NativeFieldInfoPtr_cardInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "cardInfos");
		NativeFieldInfoPtr_inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "inited");
		NativeFieldInfoPtr_lookBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "lookBuff");
		NativeFieldInfoPtr_editMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "editMode");
		NativeFieldInfoPtr_toolButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "toolButton");
		NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "current");
		// Methods are resolved by metadata token rather than by name. The 36 tokens are
		// consecutive and assigned in the same order as the handle declarations, so reordering
		// these lines without changing the tokens would bind handles to the wrong methods.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674423);
		NativeMethodInfoPtr_InitMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674424);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674425);
		NativeMethodInfoPtr_InitCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674426);
		NativeMethodInfoPtr_InitRandomBuffs_Private_Void_List_1_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674427);
		NativeMethodInfoPtr_InitWeakStrongUltiBuffs_Private_Void_List_1_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674428);
		NativeMethodInfoPtr_InitZombieBuffs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674429);
		NativeMethodInfoPtr_InitCurseBuffs_Private_Void_List_1_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674430);
		NativeMethodInfoPtr_InitRogueBuffs_Private_Void_List_1_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674431);
		NativeMethodInfoPtr_InitComboBuffs_Private_Void_IReadOnlyList_1_AdvBuff_List_1_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674432);
		NativeMethodInfoPtr_InitTinyBuffs_Private_Void_IReadOnlyList_1_AdvBuff_List_1_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674433);
		NativeMethodInfoPtr_InitShootingBuffs_Private_Void_IReadOnlyList_1_AdvBuff_List_1_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674434);
		NativeMethodInfoPtr_InitGeneralBuffs_Private_Void_List_1_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674435);
		NativeMethodInfoPtr_CreateCardUI_Private_Void_CardInfo_List_1_AlmanacCardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674436);
		NativeMethodInfoPtr_OnCardClick_Private_Void_AlmanacCardUI_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674437);
		NativeMethodInfoPtr_SetPlant_Private_Void_Transform_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674438);
		NativeMethodInfoPtr_SetZombie_Private_Void_Transform_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674439);
		NativeMethodInfoPtr_BindingButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674440);
		NativeMethodInfoPtr_SetAllCards_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674441);
		NativeMethodInfoPtr_UpdateCurrent_Private_Void_AlmanacCardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674442);
		NativeMethodInfoPtr_OnToolClick_Private_Void_UIButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674443);
		NativeMethodInfoPtr_SetText_Private_Void_Object_TextMeshProUGUI_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674444);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674445);
		NativeMethodInfoPtr__CreateCardUI_b__46_0_Private_Void_AlmanacCardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674446);
		NativeMethodInfoPtr__BindingButton_b__50_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674447);
		NativeMethodInfoPtr__BindingButton_b__50_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674448);
		NativeMethodInfoPtr__BindingButton_b__50_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674449);
		NativeMethodInfoPtr__BindingButton_b__50_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674450);
		NativeMethodInfoPtr__BindingButton_b__50_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674451);
		NativeMethodInfoPtr__BindingButton_b__50_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674452);
		NativeMethodInfoPtr__BindingButton_b__50_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674453);
		NativeMethodInfoPtr__BindingButton_b__50_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674454);
		NativeMethodInfoPtr__BindingButton_b__50_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674455);
		NativeMethodInfoPtr__BindingButton_b__50_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674456);
		NativeMethodInfoPtr__BindingButton_b__50_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674457);
		NativeMethodInfoPtr__BindingButton_b__50_11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, 100674458);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor. The
	/// parameterless constructor also goes through it after allocating.
	/// </summary>
	public AlmanacBuffMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored at the field's runtime offset. A zero pointer yields null;
	/// otherwise Il2CppObjectPool.Get returns a managed proxy for that native object.
	/// </summary>
	public unsafe GameObject cardPrefab
	{
		get
		{
			// Example: if the field's offset were 0x20, the getter dereferences the object's
			// address plus 0x20 and treats the IntPtr found there as the stored reference.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPrefab));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference, which a raw pointer write would skip. Assigning null
			// stores a zero pointer through the same call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as cardPrefab, typed as RectTransform.
	/// </summary>
	public unsafe RectTransform axis
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second RectTransform field; it is read and written independently of axis, through its own
	/// handle.
	/// </summary>
	public unsafe RectTransform axis2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis2));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, accessed with the same offset read and write barrier as the other
	/// object fields.
	/// </summary>
	public unsafe TextMeshProUGUI buffTitle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTitle));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TextMeshProUGUI reference, using the same accessors as buffTitle with a separate
	/// field handle.
	/// </summary>
	public unsafe TextMeshProUGUI buffDescription
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffDescription));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference, accessed through the same offset-and-barrier pattern.
	/// </summary>
	public unsafe Image windowBackground
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowBackground));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference; the day, night and pool properties are three separate Sprite fields that
	/// share one accessor shape.
	/// </summary>
	public unsafe Sprite day
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite night
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_night));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_night)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite pool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The UIButton fields from here down to shootingBuff each store one button reference. They
	/// share the pooled-proxy getter and the barrier setter.
	/// </summary>
	public unsafe UIButton allBuff
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBuff));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton weakUltiBuff
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakUltiBuff));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakUltiBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton strongUltiBuff
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strongUltiBuff));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strongUltiBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton generalBuff
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generalBuff));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generalBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton randomBuff
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomBuff));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton zombieBuff
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieBuff));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton curseBuff
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseBuff));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton rogueBuff
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rogueBuff));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rogueBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton comboBuff
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboBuff));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton tinyBuff
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tinyBuff));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tinyBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton shootingBuff
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingBuff));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native list object itself, so the proxy returned here reads and edits the list
	/// that native code uses. The setter replaces the whole list reference rather than its
	/// contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AlmanacCardUI> weakUltiBuffs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakUltiBuffs));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlmanacCardUI>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakUltiBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list-field pattern as weakUltiBuffs: a null field reads as null rather than as an empty
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AlmanacCardUI> strongUltiBuffs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strongUltiBuffs));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlmanacCardUI>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strongUltiBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AlmanacCardUI> generalBuffs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generalBuffs));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlmanacCardUI>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generalBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AlmanacCardUI> randomBuffs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomBuffs));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlmanacCardUI>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AlmanacCardUI> zombieBuffs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieBuffs));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlmanacCardUI>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AlmanacCardUI> curseBuffs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseBuffs));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlmanacCardUI>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AlmanacCardUI> rogueBuffs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rogueBuffs));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlmanacCardUI>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rogueBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AlmanacCardUI> comboBuffs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboBuffs));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlmanacCardUI>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AlmanacCardUI> tinyBuffs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tinyBuffs));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlmanacCardUI>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tinyBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AlmanacCardUI> shootingBuffs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingBuffs));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlmanacCardUI>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, stored and read like cardPrefab.
	/// </summary>
	public unsafe GameObject tempShow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempShow));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by card UI with CardInfo values, the same pairing CreateCardUI receives. It
	/// is returned as a proxy over the native dictionary, so a null field reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<AlmanacCardUI, CardInfo> cardInfos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardInfos));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AlmanacCardUI, CardInfo>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool is stored as one byte. The getter treats any non-zero byte as true and the
	/// setter writes exactly 1 or 0; for example, a stored byte of 2 reads as true and becomes 1
	/// after a set.
	/// </summary>
	public unsafe bool inited
	{
		get
		{
			// Reads a single byte because the native bool occupies one byte; reading a wider type
			// would take in neighbouring fields.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inited)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inited)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A static field has no per-instance offset, so it is read with il2cpp_field_static_get_value.
	/// There is no setter, so managed code can only read it.
	/// </summary>
	public static unsafe bool lookBuff
	{
		get
		{
			bool value;
			// The local's address is passed so the native call copies the static field's value
			// straight into it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lookBuff, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-instance bool using the same one-byte encoding as inited.
	/// </summary>
	public unsafe bool editMode
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editMode)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editMode)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// UIButton reference kept apart from the category buttons; it has its own handle and the same
	/// accessor pattern.
	/// </summary>
	public unsafe UIButton toolButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolButton));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AlmanacCardUI reference accessed through the pooled-proxy getter and barrier setter. It
	/// reads as null while the native field holds no card.
	/// </summary>
	public unsafe AlmanacCardUI current
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AlmanacCardUI>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for a native value type that is held here in boxed form. The managed wrapper points at
	/// the box, which is why CreateCardUI unboxes it before invoking.
	/// </summary>
	public sealed class CardInfo : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_buff;

		private static readonly IntPtr NativeFieldInfoPtr_description;

		private static readonly IntPtr NativeFieldInfoPtr_plantType;

		private static readonly IntPtr NativeFieldInfoPtr_zombieType;

		private static readonly IntPtr NativeFieldInfoPtr_isZombie;

		static CardInfo()
		{
			// Found as a nested type inside AlmanacBuffMenu's native class pointer, so that outer
			// pointer must already be stored when this runs; the nested lookup uses the name
			// CardInfo.
			Il2CppClassPointerStore<CardInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlmanacBuffMenu>.NativeClassPtr, "CardInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardInfo>.NativeClassPtr);
			NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "buff");
			NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "description");
			NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "plantType");
			NativeFieldInfoPtr_zombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "zombieType");
			NativeFieldInfoPtr_isZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "isZombie");
		}

		/// <summary>
		/// Wraps an existing boxed native CardInfo without allocating.
		/// </summary>
		public CardInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance with il2cpp_object_new. Unlike AlmanacBuffMenu's
		/// parameterless constructor, no native constructor method is invoked afterwards.
		/// </summary>
		public CardInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardInfo>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Typed as a plain Il2CppSystem.Object, so callers that need a specific type cast the
		/// pooled proxy themselves. The setter uses the same write barrier as the outer class's
		/// reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object buff
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Strings are converted on every access: the getter builds a managed string from the
		/// native one, and the setter creates a native string from the managed value before storing
		/// it through the write barrier.
		/// </summary>
		public unsafe string description
		{
			get
			{
				// Each read produces a new managed string from the native data, so repeated reads
				// do not return the same instance.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Enum fields are read and written directly as the enum type at the offset, with no
		/// pooling or write barrier, because they hold no references for the garbage collector to
		/// track.
		/// </summary>
		public unsafe PlantType plantType
		{
			get
			{
				return *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
			}
			set
			{
				*(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType)) = value;
			}
		}

		/// <summary>
		/// Same direct enum access as plantType, reading and writing a ZombieType value in place.
		/// </summary>
		public unsafe ZombieType zombieType
		{
			get
			{
				return *(ZombieType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieType));
			}
			set
			{
				*(ZombieType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieType)) = value;
			}
		}

		/// <summary>
		/// One-byte bool with the same encoding as inited: any non-zero byte reads as true, and the
		/// setter writes 1 or 0.
		/// </summary>
		public unsafe bool isZombie
		{
			get
			{
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isZombie)) != 0;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isZombie)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}
}
