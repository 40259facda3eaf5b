/*
 * Exposes the native IL2CPP class InitBoard to managed code as a MonoBehaviour wrapper that holds
 * no game logic of its own. The static constructor finds the class in Assembly-CSharp.dll, runs
 * its class initializer, and caches native handles for twelve fields by name and for the methods
 * by metadata token. Each instance method turns this into a native pointer and calls
 * il2cpp_runtime_invoke with a cached method handle and an argument block. It then rethrows any
 * native exception and converts the raw result into the managed return type. Every call relies on
 * handles the static constructor fills in, which C# runs before the first use of the type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;

public partial class InitBoard : MonoBehaviour
{
	/// <summary>
	/// Native field handles are resolved by name in the static constructor and stay zero until it
	/// runs. This one and the eleven after it all follow that pattern.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr_ready;

	private static readonly nint NativeFieldInfoPtr_board;

	private static readonly nint NativeFieldInfoPtr_uI;

	private static readonly nint NativeFieldInfoPtr_camPos_beforeInit;

	private static readonly nint NativeFieldInfoPtr_camPos_select;

	private static readonly nint NativeFieldInfoPtr_camPos_startGame;

	private static readonly nint NativeFieldInfoPtr_seedBank_showPos;

	private static readonly nint NativeFieldInfoPtr_seedBank_hidePos;

	private static readonly nint NativeFieldInfoPtr_bottom_showPos;

	private static readonly nint NativeFieldInfoPtr_bottom_hidePos;

	private static readonly nint NativeFieldInfoPtr_uiMoveDuring;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name. Overloads therefore each get
	/// their own handle, such as the three CreateCard variants that differ only in parameter types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitCamPos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_QuickInGame_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartInit_Public_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_RightMoveCamera_Private_UniTask_Single_0;

	private static readonly nint NativeMethodInfoPtr_ShowSeedBank_Public_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_HideSeedBank_Private_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_WaitPlayerSelect_Private_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_ShowBottom_Public_UniTask_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HideBottom_Public_UniTask_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LeftMoveCamera_Private_UniTask_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitMower_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveMowers_Private_IEnumerator_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_EaseInOut_Private_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_CanSelectCard_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LookLawn_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_WaitPlayerClick_Private_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_PreSelectCard_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PreSelect_Public_CardUI_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_InitZombieFromList_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetLayer_Private_Void_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddCard_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateCard_Public_CardUI_PlantType_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateCard_Public_CardUI_FunctionCardType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateCard_Public_IZECard_ZombieType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50216, XrefRangeEnd = 50222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Gets the native object behind this wrapper. The NotNull variant refuses a wrapper
		// without a native object rather than invoking with a zero this pointer.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no parameters, so a null argument block is passed. The returned pointer is
		// ignored because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ptr, (void**)null, out IntPtr exc);
		// Converts an exception thrown inside native code into a managed exception. Without this
		// check a native failure would be silently dropped and execution would continue.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as Awake, targeting the native InitCamPos handle with no arguments
	/// and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50253, RefRangeEnd = 50254, XrefRangeStart = 50222, XrefRangeEnd = 50253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitCamPos()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle passed here must match the method being wrapped. Pointing at a neighbouring
		// handle would run a different native method with no type check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCamPos_Private_Void_0, ptr, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native QuickInGame. Like the other void wrappers, it returns only after the
	/// native method finishes or its exception is rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50441, RefRangeEnd = 50442, XrefRangeStart = 50254, XrefRangeEnd = 50441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuickInGame()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuickInGame_Private_Void_0, ptr, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native asynchronous work as a UniTask, so awaiting the result waits on the
	/// native operation, not on this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50442, XrefRangeEnd = 50449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask StartInit()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartInit_Public_UniTask_0, ptr, (void**)null, out IntPtr exc);
		// The exception check comes before the result is wrapped. A failed invoke therefore throws
		// instead of producing a UniTask around a meaningless pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw pointer from il2cpp_runtime_invoke is handed directly to the UniTask
		// constructor. No null check is made here, unlike the object-returning MoveMowers.
		return new UniTask(intPtr);
	}

	/// <summary>
	/// Forwards to the native ShowSeedBank and wraps its result the same way StartInit does.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 50464, RefRangeEnd = 50466, XrefRangeStart = 50457, XrefRangeEnd = 50464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask ShowSeedBank()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSeedBank_Public_UniTask_0, ptr, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(intPtr);
	}

	/// <summary>
	/// Forwards to the native HideSeedBank, whose handle is resolved from the private method of
	/// that name. It is exposed publicly here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50466, XrefRangeEnd = 50473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask HideSeedBank()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSeedBank_Private_UniTask_0, ptr, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(intPtr);
	}

	/// <summary>
	/// Forwards to the native WaitPlayerSelect. The returned UniTask completes when the native task
	/// does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50480, RefRangeEnd = 50481, XrefRangeStart = 50473, XrefRangeEnd = 50480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask WaitPlayerSelect()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitPlayerSelect_Private_UniTask_0, ptr, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(intPtr);
	}

	/// <summary>
	/// Forwards to the native InitMower with no arguments and no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 50537, RefRangeEnd = 50539, XrefRangeStart = 50508, XrefRangeEnd = 50537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitMower()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMower_Public_Void_0, ptr, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a GameObject and returns an Il2CppSystem IEnumerator rather than a System.Collections
	/// one. Callers must iterate it through the IL2CPP collection interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50539, XrefRangeEnd = 50544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MoveMowers(GameObject mower)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument block on the stack holds the native pointer of the single parameter.
		// The block is released automatically when the method returns.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(mower);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveMowers_Private_IEnumerator_GameObject_0, ptr, (void**)ptr2, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper for
		// the native enumerator object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Returns a bool computed by the native CanSelectCard.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 50548, RefRangeEnd = 50550, XrefRangeStart = 50544, XrefRangeEnd = 50548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanSelectCard()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSelectCard_Private_Boolean_0, ptr, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back from il2cpp_runtime_invoke as boxed objects. This unboxes
		// the pointer and reads the bool stored there.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native LookLawn with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50550, XrefRangeEnd = 50556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookLawn()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookLawn_Public_Void_0, ptr, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native WaitPlayerClick and wraps the resulting pointer as a UniTask.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50556, XrefRangeEnd = 50563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask WaitPlayerClick()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitPlayerClick_Private_UniTask_0, ptr, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(intPtr);
	}

	/// <summary>
	/// Forwards to the native PreSelectCard with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50704, RefRangeEnd = 50705, XrefRangeStart = 50563, XrefRangeEnd = 50704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreSelectCard()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreSelectCard_Private_Void_0, ptr, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native InitZombieFromList with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50813, RefRangeEnd = 50814, XrefRangeStart = 50753, XrefRangeEnd = 50813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitZombieFromList()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitZombieFromList_Private_Void_0, ptr, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AddCard with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50904, RefRangeEnd = 50905, XrefRangeStart = 50847, XrefRangeEnd = 50904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddCard()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCard_Private_Void_0, ptr, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native InitBoard instead of wrapping an existing one. First it allocates
	/// the object, then it runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51092, XrefRangeEnd = 51093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InitBoard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitBoard>.NativeClassPtr))
	{
		// The native object exists by this point because the chained constructor has already run.
		// The NotNull conversion therefore has a pointer to return.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native constructor so field initializers on the new object take effect.
		// Skipping it would leave the allocated object in its default state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any other use of InitBoard. Every handle the wrappers read is assigned
	/// here.
	/// </summary>
	static InitBoard()
	{
		// Looks up the class by assembly file, an empty namespace and the class name. The pointer
		// is stored in Il2CppClassPointerStore so other interop code can find this class.
		Il2CppClassPointerStore<InitBoard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InitBoard");
		// Runs the native class's static initialization before any fields or methods are resolved.
		// Native static state is then ready by the time a wrapper first invokes a method.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitBoard>.NativeClassPtr);
		// Field handles are looked up by their exact native names, so renaming a field on the
		// native side would break this lookup.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "ready");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "board");
		NativeFieldInfoPtr_uI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "uI");
		NativeFieldInfoPtr_camPos_beforeInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "camPos_beforeInit");
		NativeFieldInfoPtr_camPos_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "camPos_select");
		NativeFieldInfoPtr_camPos_startGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "camPos_startGame");
		NativeFieldInfoPtr_seedBank_showPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "seedBank_showPos");
		NativeFieldInfoPtr_seedBank_hidePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "seedBank_hidePos");
		NativeFieldInfoPtr_bottom_showPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "bottom_showPos");
		NativeFieldInfoPtr_bottom_hidePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "bottom_hidePos");
		NativeFieldInfoPtr_uiMoveDuring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "uiMoveDuring");
		// Method handles are looked up by metadata token through the same class pointer, one
		// distinct token per method or overload.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665949);
		NativeMethodInfoPtr_InitCamPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665950);
		NativeMethodInfoPtr_QuickInGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665951);
		NativeMethodInfoPtr_StartInit_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665952);
		NativeMethodInfoPtr_RightMoveCamera_Private_UniTask_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665953);
		NativeMethodInfoPtr_ShowSeedBank_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665954);
		NativeMethodInfoPtr_HideSeedBank_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665955);
		NativeMethodInfoPtr_WaitPlayerSelect_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665956);
		NativeMethodInfoPtr_ShowBottom_Public_UniTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665957);
		NativeMethodInfoPtr_HideBottom_Public_UniTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665958);
		NativeMethodInfoPtr_LeftMoveCamera_Private_UniTask_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665959);
		NativeMethodInfoPtr_InitMower_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665960);
		NativeMethodInfoPtr_MoveMowers_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665961);
		NativeMethodInfoPtr_EaseInOut_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665962);
		NativeMethodInfoPtr_CanSelectCard_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665963);
		NativeMethodInfoPtr_LookLawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665964);
		NativeMethodInfoPtr_WaitPlayerClick_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665965);
		NativeMethodInfoPtr_PreSelectCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665966);
		NativeMethodInfoPtr_PreSelect_Public_CardUI_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665967);
		NativeMethodInfoPtr_InitZombieFromList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665968);
		NativeMethodInfoPtr_ResetLayer_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665969);
		NativeMethodInfoPtr_AddCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665970);
		NativeMethodInfoPtr_CreateCard_Public_CardUI_PlantType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665971);
		NativeMethodInfoPtr_CreateCard_Public_CardUI_FunctionCardType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665972);
		NativeMethodInfoPtr_CreateCard_Public_IZECard_ZombieType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665973);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100665974);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling into native code. Both
	/// Il2CppObjectPool and the allocating constructor reach an instance through this constructor.
	/// </summary>
	public InitBoard(IntPtr pointer)
		: base(pointer)
	{
	}
}
