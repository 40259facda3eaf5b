/*
 * Exposes a native menu object to managed code through Il2CppInterop, so callers can invoke its
 * methods and read or write its fields by raw pointer. The static constructor resolves the native
 * class first, then a field handle and a method handle for each member, and every wrapper below
 * depends on those handles. Method wrappers pack their arguments into a stack array of object
 * pointers and call il2cpp_runtime_invoke, rethrow any native exception as a managed one, and
 * unbox value results. Field properties add the field's native offset to the object pointer, then
 * read or write the slot; reference fields are mapped to pooled wrappers and stored through the GC
 * write barrier. Three nested types wrap the option record and two helper objects in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Events;

/// <summary>
/// Proxy over a native object deriving from BaseMenu. It keeps no per-instance managed state of its
/// own: every property and method reaches the native object through the pointer this wrapper
/// carries, so two wrappers over one pointer see the same data.
/// </summary>
public class MultipleChoiceMenu : BaseMenu
{
	/// <summary>
	/// Native field handles, set once by the static constructor. Each access passes its handle to
	/// il2cpp_field_get_offset again rather than caching a byte offset, so the offset always comes
	/// from the runtime's own layout.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sampleBaseWindow;
	private static readonly nint NativeFieldInfoPtr_refreshButton;
	private static readonly nint NativeFieldInfoPtr_cancelButton;
	private static readonly nint NativeFieldInfoPtr_turnPageButton;
	private static readonly nint NativeFieldInfoPtr_actionOnExit;
	private static readonly nint NativeFieldInfoPtr_actionOnRefresh;
	private static readonly nint NativeFieldInfoPtr__KeySelect_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_refreshDistinct;
	private static readonly nint NativeFieldInfoPtr_quickSet;
	private static readonly nint NativeFieldInfoPtr_ordered;
	private static readonly nint NativeFieldInfoPtr_refreshCount;
	private static readonly nint NativeFieldInfoPtr_currentPage;
	private static readonly nint NativeFieldInfoPtr_pageSize;
	private static readonly nint NativeFieldInfoPtr_totalPages;
	private static readonly nint NativeFieldInfoPtr_windows;
	private static readonly nint NativeFieldInfoPtr_windowOptionPairs;
	private static readonly nint NativeFieldInfoPtr_optionDatas;
	private static readonly nint NativeFieldInfoPtr_restOptionDatas;
	private static readonly nint NativeFieldInfoPtr_confirmMode;
	private static readonly nint NativeFieldInfoPtr_confirmButton;
	private static readonly nint NativeFieldInfoPtr_currentSelect;
	/// <summary>
	/// Native method handles, also set once by the static constructor. Each wrapper passes its
	/// handle as the first argument to il2cpp_runtime_invoke; Awake's handle is used only to look
	/// up the virtual slot.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OptionCount_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_KeySelect_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_KeySelect_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RegisterButton_Public_TheButton_String_UnityAction_2_MultipleChoiceMenu_TheButton_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetOrdered_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetRefreshable_Public_Void_Boolean_Int32_Boolean_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetCancelable_Public_Void_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_RegisterWindow_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_RegisterOption_Public_Void_String_String_UnityAction_PlantType_ZombieType_Quality_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_RegisterOptions_Public_Void_List_1_MultipleChoiceOptionData_0;
	private static readonly nint NativeMethodInfoPtr_ClearOptions_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateWindow_Private_Void_BaseWindow_OptionData_0;
	private static readonly nint NativeMethodInfoPtr_SelectWindow_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnSelect_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Cancel_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Confirm_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_TurnPage_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowCurrentPage_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateTurnPageButtonText_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Awake_b__26_0_Private_Void_0;
	/// <summary>
	/// Count read from the native getter on every access, not from a managed cache, so it reflects
	/// whatever the native side holds at the moment of the call.
	/// </summary>
	public unsafe int OptionCount
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 166225, RefRangeEnd = 166229, XrefRangeStart = 166224, XrefRangeEnd = 166225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter throw before the invoke if
			// this wrapper has no live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// No arguments are passed (null array). A value-type return comes back as a boxed
			// native object pointer, and any thrown native exception comes back through the out
			// parameter instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.NativeMethodInfoPtr_get_OptionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Turns a non-zero exception pointer into a managed exception, so the unboxing below
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unbox yields a pointer to the boxed payload, which is read as a 4-byte int. Example:
			// if the native getter returns 5, the invoke gives a boxed Int32 holding 5, unbox
			// points at its data, and the dereference returns 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads through the native getter method, whereas the _KeySelect_k__BackingField property
	/// further down reads the raw field slot; only a getter is exposed here.
	/// </summary>
	public unsafe bool KeySelect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.NativeMethodInfoPtr_get_KeySelect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Same unboxing as OptionCount, but the payload is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the other wrappers, Awake is virtual on both sides. The native handle is first turned
	/// into the slot of the object's actual native class, so a native subclass's override runs
	/// rather than this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166229, XrefRangeEnd = 166264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the override from the object's runtime class;
		// invoking the base handle directly would skip any native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultipleChoiceMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native private Start by its fixed handle with no arguments; no virtual lookup is
	/// done, so the body bound to this class's handle always runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166264, XrefRangeEnd = 166270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native private Update the same way as Start. Each call performs one native
	/// invoke plus an exception check, which adds per-call overhead if invoked every frame from
	/// managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166270, XrefRangeEnd = 166288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Hands a native list of option records to the native method. The list is passed by pointer,
	/// so the native side and the caller share the same list object rather than a snapshot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166465, RefRangeEnd = 166466, XrefRangeStart = 166435, XrefRangeEnd = 166465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterOptions(List<MultipleChoiceOptionData> options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter. il2cpp_runtime_invoke expects an array of pointers, and for a
		// reference parameter the slot holds the object pointer itself.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.NativeMethodInfoPtr_RegisterOptions_Public_Void_List_1_MultipleChoiceOptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native ClearOptions with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166468, RefRangeEnd = 166469, XrefRangeStart = 166466, XrefRangeEnd = 166468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.NativeMethodInfoPtr_ClearOptions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes a window and its option record to the native method; the two pointers go in a
	/// two-slot array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 166540, RefRangeEnd = 166542, XrefRangeStart = 166469, XrefRangeEnd = 166540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWindow(BaseWindow window, OptionData optionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot order must match the native parameter order: index 0 is the window and index 1 the
		// option data. Swapping them would hand each object to the wrong parameter.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(window);
		// Either argument may be null; it is then passed as a zero pointer.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(optionData);
		IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.NativeMethodInfoPtr_UpdateWindow_Private_Void_BaseWindow_OptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native private OnSelect with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166552, XrefRangeEnd = 166558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.NativeMethodInfoPtr_OnSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native private Cancel with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166629, XrefRangeEnd = 166635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.NativeMethodInfoPtr_Cancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native private Confirm with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166635, XrefRangeEnd = 166648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Confirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.NativeMethodInfoPtr_Confirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native private TurnPage with no arguments; the page counters it may touch
	/// are readable afterwards through currentPage and totalPages.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166648, XrefRangeEnd = 166655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.NativeMethodInfoPtr_TurnPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native private ShowCurrentPage with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166684, RefRangeEnd = 166685, XrefRangeStart = 166655, XrefRangeEnd = 166684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCurrentPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.NativeMethodInfoPtr_ShowCurrentPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native private UpdateTurnPageButtonText with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 166704, RefRangeEnd = 166707, XrefRangeStart = 166685, XrefRangeEnd = 166704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTurnPageButtonText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.NativeMethodInfoPtr_UpdateTurnPageButtonText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creating a menu from managed code takes two steps: the chained constructor allocates an
	/// uninitialised native object of this class and wraps its pointer, then the body runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166707, XrefRangeEnd = 166734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultipleChoiceMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native constructor must be invoked explicitly
		// here, or the object's own initialisation would never run.
		IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native private _Awake_b__26_0 with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166734, XrefRangeEnd = 166735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__26_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.NativeMethodInfoPtr__Awake_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Fills every static handle this class uses. It must complete before any member above runs,
	/// because each wrapper reads these handles.
	/// </summary>
	static MultipleChoiceMenu()
	{
		// The class pointer is looked up by assembly, empty namespace and type name. Every later
		// field and method lookup takes this pointer, so it has to be set first.
		Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultipleChoiceMenu");
		// Runs the native class's static initialisation before any field or method of it is
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr);
		// Fields are found by their exact native names, so each string must match the native
		// metadata character for character.
		MultipleChoiceMenu.NativeFieldInfoPtr_sampleBaseWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "sampleBaseWindow");
		MultipleChoiceMenu.NativeFieldInfoPtr_refreshButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "refreshButton");
		MultipleChoiceMenu.NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "cancelButton");
		MultipleChoiceMenu.NativeFieldInfoPtr_turnPageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "turnPageButton");
		MultipleChoiceMenu.NativeFieldInfoPtr_actionOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "actionOnExit");
		MultipleChoiceMenu.NativeFieldInfoPtr_actionOnRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "actionOnRefresh");
		// The native field name contains angle brackets and must be spelled exactly as stored,
		// unlike the C# identifier of the property that exposes it.
		MultipleChoiceMenu.NativeFieldInfoPtr__KeySelect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "<KeySelect>k__BackingField");
		MultipleChoiceMenu.NativeFieldInfoPtr_refreshDistinct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "refreshDistinct");
		MultipleChoiceMenu.NativeFieldInfoPtr_quickSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "quickSet");
		MultipleChoiceMenu.NativeFieldInfoPtr_ordered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "ordered");
		MultipleChoiceMenu.NativeFieldInfoPtr_refreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "refreshCount");
		MultipleChoiceMenu.NativeFieldInfoPtr_currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "currentPage");
		MultipleChoiceMenu.NativeFieldInfoPtr_pageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "pageSize");
		MultipleChoiceMenu.NativeFieldInfoPtr_totalPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "totalPages");
		MultipleChoiceMenu.NativeFieldInfoPtr_windows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "windows");
		MultipleChoiceMenu.NativeFieldInfoPtr_windowOptionPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "windowOptionPairs");
		MultipleChoiceMenu.NativeFieldInfoPtr_optionDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "optionDatas");
		MultipleChoiceMenu.NativeFieldInfoPtr_restOptionDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "restOptionDatas");
		MultipleChoiceMenu.NativeFieldInfoPtr_confirmMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "confirmMode");
		MultipleChoiceMenu.NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "confirmButton");
		MultipleChoiceMenu.NativeFieldInfoPtr_currentSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "currentSelect");
		// Methods are resolved by metadata token rather than by name; each token must be the one
		// the native assembly assigns to that method.
		MultipleChoiceMenu.NativeMethodInfoPtr_get_OptionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674702);
		MultipleChoiceMenu.NativeMethodInfoPtr_get_KeySelect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674703);
		MultipleChoiceMenu.NativeMethodInfoPtr_set_KeySelect_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674704);
		MultipleChoiceMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674705);
		MultipleChoiceMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674706);
		MultipleChoiceMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674707);
		MultipleChoiceMenu.NativeMethodInfoPtr_RegisterButton_Public_TheButton_String_UnityAction_2_MultipleChoiceMenu_TheButton_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674708);
		MultipleChoiceMenu.NativeMethodInfoPtr_SetOrdered_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674709);
		MultipleChoiceMenu.NativeMethodInfoPtr_SetRefreshable_Public_Void_Boolean_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674710);
		MultipleChoiceMenu.NativeMethodInfoPtr_SetCancelable_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674711);
		MultipleChoiceMenu.NativeMethodInfoPtr_RegisterWindow_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674712);
		MultipleChoiceMenu.NativeMethodInfoPtr_RegisterOption_Public_Void_String_String_UnityAction_PlantType_ZombieType_Quality_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674713);
		MultipleChoiceMenu.NativeMethodInfoPtr_RegisterOptions_Public_Void_List_1_MultipleChoiceOptionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674714);
		MultipleChoiceMenu.NativeMethodInfoPtr_ClearOptions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674715);
		MultipleChoiceMenu.NativeMethodInfoPtr_UpdateWindow_Private_Void_BaseWindow_OptionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674716);
		MultipleChoiceMenu.NativeMethodInfoPtr_SelectWindow_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674717);
		MultipleChoiceMenu.NativeMethodInfoPtr_OnSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674718);
		MultipleChoiceMenu.NativeMethodInfoPtr_Refresh_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674719);
		MultipleChoiceMenu.NativeMethodInfoPtr_Cancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674720);
		MultipleChoiceMenu.NativeMethodInfoPtr_Confirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674721);
		MultipleChoiceMenu.NativeMethodInfoPtr_TurnPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674722);
		MultipleChoiceMenu.NativeMethodInfoPtr_ShowCurrentPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674723);
		MultipleChoiceMenu.NativeMethodInfoPtr_UpdateTurnPageButtonText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674724);
		MultipleChoiceMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674725);
		MultipleChoiceMenu.NativeMethodInfoPtr__Awake_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100674726);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor;
	/// Il2CppObjectPool uses this shape when it turns a field value into a wrapper.
	/// </summary>
	public MultipleChoiceMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field holding a BaseWindow. Reads return a pooled wrapper or null, and
	/// writes go through the GC write barrier.
	/// </summary>
	public unsafe BaseWindow sampleBaseWindow
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset reported
			// by the runtime.
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_sampleBaseWindow));
			// Reads the stored object pointer out of the field slot.
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			BaseWindow result;
			// A zero slot means the native field is null; it is returned as null instead of being
			// wrapped.
			if (intPtr2 != IntPtr.Zero)
			{
				// Il2CppObjectPool supplies a wrapper for the native pointer, so the caller works
				// on the same native object the menu holds.
				result = Il2CppObjectPool.Get<BaseWindow>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector is told about the new reference. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_sampleBaseWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native TheButton reference; follows the same read and write pattern as sampleBaseWindow.
	/// </summary>
	public unsafe TheButton refreshButton
	{
		get
		{
			// Slot address is the base pointer plus the offset of refreshButton.
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_refreshButton));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			TheButton result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TheButton>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_refreshButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native TheButton reference for cancelButton, read and written like the other object fields.
	/// </summary>
	public unsafe TheButton cancelButton
	{
		get
		{
			// Slot address is the base pointer plus the offset of cancelButton.
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_cancelButton));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			TheButton result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TheButton>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native TheButton reference for turnPageButton.
	/// </summary>
	public unsafe TheButton turnPageButton
	{
		get
		{
			// Slot address is the base pointer plus the offset of turnPageButton.
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_turnPageButton));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			TheButton result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TheButton>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_turnPageButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the native Il2CppSystem.Action wrapper, not System.Action, so a value assigned here
	/// must already be a native delegate object.
	/// </summary>
	public unsafe Il2CppSystem.Action actionOnExit
	{
		get
		{
			// Slot address is the base pointer plus the offset of actionOnExit; a zero slot reads
			// back as null.
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_actionOnExit));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_actionOnExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native Action field, stored and read exactly like actionOnExit.
	/// </summary>
	public unsafe Il2CppSystem.Action actionOnRefresh
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_actionOnRefresh));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_actionOnRefresh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the slot behind KeySelect. Unlike the KeySelect property, this exposes a
	/// setter, and it bypasses any native getter or setter logic.
	/// </summary>
	public unsafe bool _KeySelect_k__BackingField
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr__KeySelect_k__BackingField));
			// A bool field is read as one byte in place; no pooling or unboxing is needed for
			// value fields.
			return *(bool*)(void*)intPtr;
		}
		// Value-type fields are written straight into the slot; no write barrier is used because
		// the slot holds no object reference.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr__KeySelect_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain bool flag stored in the native object, read and written in place.
	/// </summary>
	public unsafe bool refreshDistinct
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_refreshDistinct));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_refreshDistinct)) = value;
		}
	}

	/// <summary>
	/// Plain bool flag quickSet, read and written in place like refreshDistinct.
	/// </summary>
	public unsafe bool quickSet
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_quickSet));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_quickSet)) = value;
		}
	}

	/// <summary>
	/// Plain bool flag ordered, accessed in place.
	/// </summary>
	public unsafe bool ordered
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_ordered));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_ordered)) = value;
		}
	}

	/// <summary>
	/// 4-byte int slot read and written directly; the setter stores any value, including negatives,
	/// with no range check.
	/// </summary>
	public unsafe int refreshCount
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_refreshCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_refreshCount)) = value;
		}
	}

	/// <summary>
	/// Int slot for the current page; the setter applies no check against zero or totalPages, so a
	/// caller writing it directly sets the limits itself.
	/// </summary>
	public unsafe int currentPage
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_currentPage));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_currentPage)) = value;
		}
	}

	/// <summary>
	/// Int slot for the page size, written as given; this wrapper does nothing to guard against
	/// zero or negative values.
	/// </summary>
	public unsafe int pageSize
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_pageSize));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_pageSize)) = value;
		}
	}

	/// <summary>
	/// Int slot for the total page count, stored as given. Changing it here does not touch
	/// currentPage or pageSize.
	/// </summary>
	public unsafe int totalPages
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_totalPages));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_totalPages)) = value;
		}
	}

	/// <summary>
	/// The list is Il2CppSystem.Collections.Generic.List (from the using directive), not the
	/// managed List type, so edits through the returned wrapper change the native list itself.
	/// </summary>
	public unsafe List<BaseWindow> windows
	{
		get
		{
			// Slot address is the base pointer plus the offset of windows.
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_windows));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			List<BaseWindow> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<BaseWindow>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_windows)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by BaseWindow with OptionData values. The wrapper is the live native
	/// map, so entries added or removed through it change the menu's state directly.
	/// </summary>
	public unsafe Dictionary<BaseWindow, OptionData> windowOptionPairs
	{
		get
		{
			// Slot address is the base pointer plus the offset of windowOptionPairs.
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_windowOptionPairs));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			Dictionary<BaseWindow, OptionData> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Dictionary<BaseWindow, OptionData>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_windowOptionPairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of option records; like windows, the wrapper refers to the live native list
	/// rather than a copy.
	/// </summary>
	public unsafe List<OptionData> optionDatas
	{
		get
		{
			// Slot address is the base pointer plus the offset of optionDatas.
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_optionDatas));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			List<OptionData> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<OptionData>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_optionDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native list of option records, kept in its own field separate from optionDatas.
	/// </summary>
	public unsafe List<OptionData> restOptionDatas
	{
		get
		{
			// Slot address is the base pointer plus the offset of restOptionDatas.
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_restOptionDatas));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			List<OptionData> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<OptionData>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_restOptionDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool flag confirmMode, read and written in place.
	/// </summary>
	public unsafe bool confirmMode
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_confirmMode));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_confirmMode)) = value;
		}
	}

	/// <summary>
	/// Native TheButton reference for confirmButton.
	/// </summary>
	public unsafe TheButton confirmButton
	{
		get
		{
			// Slot address is the base pointer plus the offset of confirmButton.
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_confirmButton));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			TheButton result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TheButton>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_confirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BaseWindow reference for currentSelect; a zero slot reads back as null.
	/// </summary>
	public unsafe BaseWindow currentSelect
	{
		get
		{
			// Slot address is the base pointer plus the offset of currentSelect.
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_currentSelect));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			BaseWindow result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<BaseWindow>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.NativeFieldInfoPtr_currentSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested record for one option. It pairs two strings and a UnityAction with a
	/// plant type, a zombie type, a quality value and an interactable flag.
	/// </summary>
	public class OptionData : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_title;
		private static readonly nint NativeFieldInfoPtr_text;
		private static readonly nint NativeFieldInfoPtr_call;
		private static readonly nint NativeFieldInfoPtr_thePlantType;
		private static readonly nint NativeFieldInfoPtr_theZombieType;
		private static readonly nint NativeFieldInfoPtr_quality;
		private static readonly nint NativeFieldInfoPtr_interactable;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_UnityAction_PlantType_ZombieType_Quality_Boolean_0;

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so the outer class pointer
		/// must already be set when this runs.
		/// </summary>
		static OptionData()
		{
			// GetIl2CppNestedType searches the outer class's nested types by name.
			Il2CppClassPointerStore<MultipleChoiceMenu.OptionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "OptionData");
			// Runs the native static initialisation of OptionData before its field handles are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleChoiceMenu.OptionData>.NativeClassPtr);
			MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu.OptionData>.NativeClassPtr, "title");
			MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu.OptionData>.NativeClassPtr, "text");
			MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu.OptionData>.NativeClassPtr, "call");
			MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu.OptionData>.NativeClassPtr, "thePlantType");
			MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu.OptionData>.NativeClassPtr, "theZombieType");
			MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu.OptionData>.NativeClassPtr, "quality");
			MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu.OptionData>.NativeClassPtr, "interactable");
			// The constructor is resolved by token like the outer class's methods.
			MultipleChoiceMenu.OptionData.NativeMethodInfoPtr__ctor_Public_Void_String_String_UnityAction_PlantType_ZombieType_Quality_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu.OptionData>.NativeClassPtr, 100674727);
		}

		/// <summary>
		/// Wraps an existing native OptionData pointer without running its native constructor.
		/// </summary>
		public OptionData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// String field: the stored native string pointer is converted to a managed string on every
		/// read.
		/// </summary>
		public unsafe string title
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_title));
				// Il2CppStringToManaged turns the native string into a System.String.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter converts the managed string to a native string first, then stores
				// that pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second string field, converted the same way as title in both directions.
		/// </summary>
		public unsafe string text
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_text));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native UnityAction reference, wrapped through the pool on read; a zero slot gives null.
		/// </summary>
		public unsafe UnityAction call
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_call));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityAction result;
				if (intPtr2 != IntPtr.Zero)
				{
					// The pool returns a wrapper over the native delegate object, not a managed
					// delegate.
					result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is read straight from memory, which depends on the managed PlantType having the
		/// same size as the native field.
		/// </summary>
		public unsafe PlantType thePlantType
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_thePlantType));
				return *(PlantType*)(void*)intPtr;
			}
			set
			{
				*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_thePlantType)) = value;
			}
		}

		/// <summary>
		/// ZombieType enum read and written in place, under the same size rule as thePlantType.
		/// </summary>
		public unsafe ZombieType theZombieType
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_theZombieType));
				return *(ZombieType*)(void*)intPtr;
			}
			set
			{
				*(ZombieType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_theZombieType)) = value;
			}
		}

		/// <summary>
		/// The global:: qualifier selects the UI.Quality type from the global namespace; the value
		/// is read and written in place.
		/// </summary>
		public unsafe global::UI.Quality quality
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_quality));
				return *(global::UI.Quality*)(void*)intPtr;
			}
			set
			{
				*(global::UI.Quality*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_quality)) = value;
			}
		}

		/// <summary>
		/// Plain bool slot read and written in place.
		/// </summary>
		public unsafe bool interactable
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_interactable));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.OptionData.NativeFieldInfoPtr_interactable)) = value;
			}
		}
	}

	/// <summary>
	/// The attribute records the native nested type name, which the static constructor also looks
	/// up; it holds a button, an onClick callback and a menu reference.
	/// </summary>
	[ObfuscatedName("MultipleChoiceMenu/<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for this nested type, filled by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onClick;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_button;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__RegisterButton_b__0_Internal_Void_0;
		/// <summary>
		/// Allocates a native instance, wraps it, then runs its native parameterless constructor,
		/// in the same two steps as the outer class constructor.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass29_0>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native _RegisterButton_b__0 with no arguments; it acts on the instance
		/// whose pointer this wrapper holds.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _RegisterButton_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.__c__DisplayClass29_0.NativeMethodInfoPtr__RegisterButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves the nested type by its native name through the outer class pointer, then its
		/// three fields and two methods.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			// The lookup name must match the native nested type name exactly, including its angle
			// brackets.
			Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass29_0>.NativeClassPtr);
			MultipleChoiceMenu.__c__DisplayClass29_0.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass29_0>.NativeClassPtr, "onClick");
			MultipleChoiceMenu.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
			MultipleChoiceMenu.__c__DisplayClass29_0.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass29_0>.NativeClassPtr, "button");
			MultipleChoiceMenu.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass29_0>.NativeClassPtr, 100674728);
			MultipleChoiceMenu.__c__DisplayClass29_0.NativeMethodInfoPtr__RegisterButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass29_0>.NativeClassPtr, 100674729);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass29_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Two-argument UnityAction taking a menu and a button, stored as a native delegate
		/// reference.
		/// </summary>
		public unsafe UnityAction<MultipleChoiceMenu, TheButton> onClick
		{
			get
			{
				// Slot address is the base pointer plus the offset of onClick.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.__c__DisplayClass29_0.NativeFieldInfoPtr_onClick));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityAction<MultipleChoiceMenu, TheButton> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UnityAction<MultipleChoiceMenu, TheButton>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.__c__DisplayClass29_0.NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a MultipleChoiceMenu held by this object; reading it wraps the same
		/// native menu through the pool.
		/// </summary>
		public unsafe MultipleChoiceMenu __4__this
		{
			get
			{
				// Slot address is the base pointer plus the offset of the <>4__this field.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				MultipleChoiceMenu result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<MultipleChoiceMenu>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TheButton reference held alongside onClick and the menu reference.
		/// </summary>
		public unsafe TheButton button
		{
			get
			{
				// Slot address is the base pointer plus the offset of button.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.__c__DisplayClass29_0.NativeFieldInfoPtr_button));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				TheButton result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<TheButton>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.__c__DisplayClass29_0.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The attribute records the native nested type name; the type holds a menu reference, a window
	/// and an option record, plus three methods.
	/// </summary>
	[ObfuscatedName("MultipleChoiceMenu/<>c__DisplayClass37_0")]
	public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for three fields, the constructor and three methods, all filled by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_window;
		private static readonly nint NativeFieldInfoPtr_optionData;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__UpdateWindow_b__0_Internal_Void_UIButton_0;
		private static readonly nint NativeMethodInfoPtr__UpdateWindow_b__1_Internal_Void_0;
		private static readonly nint NativeMethodInfoPtr__UpdateWindow_b__2_Internal_Void_0;
		/// <summary>
		/// Same two-step creation as the other nested type: native allocation, then the native
		/// constructor.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass37_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass37_0>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The one method here that takes an argument: a UIButton pointer goes in a one-slot array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166207, XrefRangeEnd = 166220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateWindow_b__0(UIButton temp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single UIButton parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(temp);
			// A null UIButton reaches the native method as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.__c__DisplayClass37_0.NativeMethodInfoPtr__UpdateWindow_b__0_Internal_Void_UIButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native _UpdateWindow_b__1 with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166220, XrefRangeEnd = 166222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateWindow_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.__c__DisplayClass37_0.NativeMethodInfoPtr__UpdateWindow_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native _UpdateWindow_b__2 with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166222, XrefRangeEnd = 166224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateWindow_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(MultipleChoiceMenu.__c__DisplayClass37_0.NativeMethodInfoPtr__UpdateWindow_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves the nested class by name through the outer class pointer, then its fields and
		/// methods.
		/// </summary>
		static __c__DisplayClass37_0()
		{
			// The lookup string must match the native nested type name exactly.
			Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "<>c__DisplayClass37_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass37_0>.NativeClassPtr);
			MultipleChoiceMenu.__c__DisplayClass37_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass37_0>.NativeClassPtr, "<>4__this");
			MultipleChoiceMenu.__c__DisplayClass37_0.NativeFieldInfoPtr_window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass37_0>.NativeClassPtr, "window");
			MultipleChoiceMenu.__c__DisplayClass37_0.NativeFieldInfoPtr_optionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass37_0>.NativeClassPtr, "optionData");
			// The constructor and the three methods are resolved by token, as in the outer class.
			MultipleChoiceMenu.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass37_0>.NativeClassPtr, 100674730);
			MultipleChoiceMenu.__c__DisplayClass37_0.NativeMethodInfoPtr__UpdateWindow_b__0_Internal_Void_UIButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass37_0>.NativeClassPtr, 100674731);
			MultipleChoiceMenu.__c__DisplayClass37_0.NativeMethodInfoPtr__UpdateWindow_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass37_0>.NativeClassPtr, 100674732);
			MultipleChoiceMenu.__c__DisplayClass37_0.NativeMethodInfoPtr__UpdateWindow_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu.__c__DisplayClass37_0>.NativeClassPtr, 100674733);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass37_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Menu reference held by this object; a zero slot reads as null.
		/// </summary>
		public unsafe MultipleChoiceMenu __4__this
		{
			get
			{
				// Slot address is the base pointer plus the offset of the <>4__this field.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.__c__DisplayClass37_0.NativeFieldInfoPtr___4__this));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				MultipleChoiceMenu result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<MultipleChoiceMenu>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.__c__DisplayClass37_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BaseWindow reference held by this object.
		/// </summary>
		public unsafe BaseWindow window
		{
			get
			{
				// Slot address is the base pointer plus the offset of window.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.__c__DisplayClass37_0.NativeFieldInfoPtr_window));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				BaseWindow result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<BaseWindow>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.__c__DisplayClass37_0.NativeFieldInfoPtr_window)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// OptionData reference held by this object; it resolves to the nested OptionData wrapper
		/// above.
		/// </summary>
		public unsafe OptionData optionData
		{
			get
			{
				// Slot address is the base pointer plus the offset of optionData.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.__c__DisplayClass37_0.NativeFieldInfoPtr_optionData));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				OptionData result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<OptionData>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier like every reference field here, so the
				// native garbage collector sees the new option record.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultipleChoiceMenu.__c__DisplayClass37_0.NativeFieldInfoPtr_optionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
