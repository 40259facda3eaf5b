/*
 * Exposes the native SeedLibrary component and its nested helper types to managed code by
 * forwarding every method call and field access to the IL2CPP runtime. Static constructors run
 * first. Each one resolves a native class pointer, then looks up field handles by name and method
 * handles by token against that pointer. Method wrappers marshal their arguments into a
 * stack-allocated pointer array, run il2cpp_runtime_invoke with a stored method handle, and
 * rethrow any native exception before the result is used. Field properties read or write native
 * memory at the field's offset, or use the static get and set calls. Object results come back as
 * null for a zero pointer, otherwise as an Il2CppObjectPool wrapper.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Managed view of the native SeedLibrary MonoBehaviour. Apart from the static handles declared
/// further down, it holds no managed state, so every field a caller reads or writes lives in native
/// memory. That native memory is reached on each access through those handles. Methods and
/// properties depend on the static constructor having filled the handles, which C# guarantees
/// before any static member is first touched.
/// </summary>
public class SeedLibrary : MonoBehaviour
{
	/// <summary>
	/// Awake forwards to the native method of the same role with no arguments. The attribute values
	/// above are scan metadata and are not read by this body. The same call pattern repeats in
	/// every parameterless void wrapper below, so changes to it should be made consistently across
	/// them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180862, XrefRangeEnd = 180934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this first conversion is thrown away. It exists so that a wrapper without
		// a valid native object fails here, before any argument is prepared or the runtime is
		// entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Filled by the runtime during the invoke and then checked; it holds a native exception
		// pointer when the native method threw.
		IntPtr exception;
		// A null argument array is correct here because the native Awake declares no parameters,
		// so the runtime reads no slots from it.
		IntPtr* ptr = null;
		// Invokes the native method on this instance's native pointer. The returned pointer is
		// ignored because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Converts a captured native exception into a managed throw. When the native method
		// completed normally, execution simply continues and the wrapper returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// CountUpdate returns void to managed callers. The nested type registered under the native
	/// name &lt;CountUpdate&gt;d__13 carries an AsyncVoidMethodBuilder rather than a UniTask
	/// builder. That matches this signature: no task is handed back, so a caller here cannot await
	/// the native work it starts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180934, XrefRangeEnd = 180940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CountUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		// Same invoke shape as Awake. Only the method handle differs, so the handle field must
		// match the native CountUpdate for the call to reach the right code.
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_CountUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Start forwards with no arguments, exactly like Awake. Which of the two the engine calls
	/// first is decided outside this file; the wrappers impose no order of their own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180940, XrefRangeEnd = 181060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		// The Start handle is the third consecutive token resolved in the static constructor. A
		// wrong handle here would run a different native method without any managed error.
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// SetNormalCards returns a UniTask so managed code can await the native asynchronous work. The
	/// native runtime returns that task as a pointer, which is wrapped below. SetColorfulCards and
	/// SetAllCards follow the same shape with their own handles.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181060, XrefRangeEnd = 181067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask SetNormalCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		// Unlike the void wrappers, the invoke result is kept, because it carries the native task
		// that the managed UniTask will represent.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_SetNormalCards_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// The exception check comes before the task is built, so a native throw never yields a
		// UniTask around a meaningless result pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The pointer is wrapped directly. There is no zero check and no Il2CppObjectPool lookup
		// here, in contrast to the object-returning wrappers further down.
		return new UniTask(intPtr);
	}

	/// <summary>
	/// SetColorfulCards forwards without arguments and returns the native task wrapped as a
	/// UniTask, identical in shape to SetNormalCards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181067, XrefRangeEnd = 181074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask SetColorfulCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_SetColorfulCards_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wrapped as is. A caller awaiting this UniTask waits on whatever task object the native
		// method produced.
		return new UniTask(intPtr);
	}

	/// <summary>
	/// SetAllCards forwards without arguments and returns the native task as a UniTask. The nested
	/// &lt;SetAllCards&gt;d__17 type describes the native state it keeps between resumptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181074, XrefRangeEnd = 181081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask SetAllCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_SetAllCards_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new UniTask(intPtr);
	}

	/// <summary>
	/// ChangeSafeMode is a public native entry with no arguments. Any state it changes is only
	/// observable afterwards through the field properties of this class, read from native memory on
	/// each access.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181081, XrefRangeEnd = 181109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeSafeMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		// The ChangeSafeMode handle is resolved by token like all others. The wrapper adds no
		// checks of its own beyond the exception rethrow.
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_ChangeSafeMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnStartGame forwards with no arguments. The attribute records one native caller, which does
	/// not affect how this body runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181153, RefRangeEnd = 181154, XrefRangeStart = 181109, XrefRangeEnd = 181153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStartGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		// Plain void invoke, identical in pattern to Awake apart from the handle used.
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_OnStartGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ShowCards passes one string. It is converted into a new native string and its pointer placed
	/// in the only argument slot.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 181222, RefRangeEnd = 181229, XrefRangeStart = 181154, XrefRangeEnd = 181222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCards(string name)
	{
		// Checked before the string conversion, so a dead wrapper does not cause a native string
		// to be allocated for nothing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot array on this stack frame. It lives exactly as long as the synchronous invoke
		// below and needs no freeing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The runtime reads the native method's single string parameter from slot 0 of this array.
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_ShowCards_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// A native exception raised while handling the name surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// DeleteCards has the same one-string calling shape as ShowCards; only the target handle
	/// differs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 181264, RefRangeEnd = 181266, XrefRangeStart = 181229, XrefRangeEnd = 181264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteCards(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Single slot, filled on the next line with the converted name.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// Forwards the converted name to the native DeleteCards.
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_DeleteCards_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// HideCards also takes one string and forwards it unchanged in meaning. Its conversion, call
	/// and exception check match ShowCards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181266, XrefRangeEnd = 181288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideCards(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// Invoked with the one-slot array holding the native copy of name.
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_HideCards_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// CreateCardContainer passes a string and returns a Transform. The result is mapped back to
	/// managed code: a zero pointer becomes null, anything else becomes a pooled Transform wrapper.
	/// Callers therefore have to handle a null result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 181304, RefRangeEnd = 181307, XrefRangeStart = 181288, XrefRangeEnd = 181304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform CreateCardContainer(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The result pointer is kept this time because it refers to the created Transform object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_CreateCardContainer_Private_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Checked before the result is inspected, so a thrown native exception never reaches the
		// null mapping below.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A plain copy of intPtr. Both hold the same value when the pool lookup runs.
		IntPtr intPtr2 = intPtr;
		Transform transform;
		// Zero means the native method returned null. Mapping it straight to null avoids asking
		// the pool to wrap an absent object.
		if (intPtr == IntPtr.Zero)
		{
			transform = null;
		}
		else
		{
			// Il2CppObjectPool supplies the managed Transform for this non-zero native pointer.
			transform = Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		return transform;
	}

	/// <summary>
	/// CreateCardPage takes an existing Transform and returns another Transform. The argument uses
	/// the plain pointer conversion, not the NotNull form that is applied to this.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 181319, RefRangeEnd = 181327, XrefRangeStart = 181307, XrefRangeEnd = 181319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform CreateCardPage(Transform container)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
		// The native method receives the container pointer and returns the page pointer, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_CreateCardPage_Private_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Transform transform;
		// The same zero-to-null rule as CreateCardContainer applies to the page result.
		if (intPtr == IntPtr.Zero)
		{
			transform = null;
		}
		else
		{
			// The non-zero page pointer is wrapped as a Transform through the pool.
			transform = Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		return transform;
	}

	/// <summary>
	/// LateCreateCardPage takes a name string and returns a Transform. It combines the string
	/// marshaling of ShowCards with the null-or-pooled result handling of CreateCardContainer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181327, XrefRangeEnd = 181339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform LateCreateCardPage(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The handle used is the public LateCreateCardPage token, distinct from the private
		// CreateCardPage one above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_LateCreateCardPage_Public_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Transform transform;
		// A zero result pointer yields a null Transform for the caller.
		if (intPtr == IntPtr.Zero)
		{
			transform = null;
		}
		else
		{
			transform = Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		return transform;
	}

	/// <summary>
	/// SetTreasureCard passes a TreasureCardData and a Transform, and returns the CardUI the native
	/// method produces. As with the other object results, a zero pointer becomes null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 181489, RefRangeEnd = 181491, XrefRangeStart = 181446, XrefRangeEnd = 181489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardUI SetTreasureCard(TreasureCardData data, Transform page)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Two slots, one per native parameter. The order must follow the native signature: data
		// first, then page.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Slot 1 holds page. Swapping it with slot 0 would hand the native method objects of the
		// wrong types, and no managed check would catch it.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(page);
		// Both argument pointers are read by the native method from the two-slot array during this
		// call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_SetTreasureCard_Public_CardUI_TreasureCardData_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		CardUI cardUI;
		// A zero result means the native method returned no card; the caller then gets null.
		if (intPtr == IntPtr.Zero)
		{
			cardUI = null;
		}
		else
		{
			// Non-zero results come back as a CardUI wrapper from the pool.
			cardUI = Il2CppObjectPool.Get<CardUI>(intPtr2);
		}
		return cardUI;
	}

	/// <summary>
	/// SetTreasureCards forwards with no arguments. The three &lt;&gt;c entries numbered 30 further
	/// down have signatures taking a TreasureCardData and returning a CardLevel, a PlantType and an
	/// int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181582, RefRangeEnd = 181583, XrefRangeStart = 181491, XrefRangeEnd = 181582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTreasureCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		// Parameterless void invoke using the SetTreasureCards handle.
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_SetTreasureCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// SetEvolutitonCards keeps that spelling in both the wrapper and its handle name. The wrapper
	/// forwards with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181583, XrefRangeEnd = 181606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEvolutitonCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		// Uses the handle stored under the same spelling in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_SetEvolutitonCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// SetUltimateCards forwards with no arguments to the public native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181659, RefRangeEnd = 181660, XrefRangeStart = 181606, XrefRangeEnd = 181659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUltimateCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_SetUltimateCards_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnCreateUltimateCard passes one CardUI by its native pointer and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181660, XrefRangeEnd = 181685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreateUltimateCard(CardUI card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// InitCardGroup forwards with no arguments to the private native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181721, RefRangeEnd = 181722, XrefRangeStart = 181685, XrefRangeEnd = 181721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitCardGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_InitCardGroup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// RegisterGroupButton passes a name and a SavedCardGroup. The nested DisplayClass36_0 type
	/// holds a SeedLibrary, a UIButton and a SavedCardGroup alongside two parameterless methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 181774, RefRangeEnd = 181776, XrefRangeStart = 181722, XrefRangeEnd = 181774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterGroupButton(string name, SavedCardGroup group)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Two slots in native parameter order: the string in slot 0, the group in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The group goes in by its native pointer, converted with the plain form like the other
		// object arguments.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(group);
		// The native method receives both values in one invoke; nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_RegisterGroupButton_Private_Void_String_SavedCardGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// RemoveCardGroup passes a UIButton by its native pointer. UIButton is also the key type of
	/// savedGroupPairs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181776, XrefRangeEnd = 181795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveCardGroup(UIButton groupButton)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(groupButton);
		// Void invoke with the single button argument.
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_RemoveCardGroup_Public_Void_UIButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// SaveCardGroup forwards with no arguments to the public native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181795, XrefRangeEnd = 181865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveCardGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_SaveCardGroup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native SeedLibrary. il2cpp_object_new allocates it, the IntPtr constructor
	/// binds this wrapper to it, and the native parameterless constructor then runs. The allocation
	/// has to come first because that invoke needs the instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181865, XrefRangeEnd = 181887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeedLibrary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* ptr = null;
		// Runs the native constructor on the freshly allocated object. No arguments are needed.
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// A failure in the native constructor surfaces as a managed exception from this
		// constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// _SetNormalCards_b__15_0 is an instance method on SeedLibrary taking one CardUI. It forwards
	/// that card to the native method of the same name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181887, XrefRangeEnd = 181992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetNormalCards_b__15_0(CardUI card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
		// The card pointer in slot 0 is the only argument.
		IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr__SetNormalCards_b__15_0_Private_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any static member of SeedLibrary is first used, and fills every handle the
	/// wrappers and properties rely on. The class pointer must be stored first, because every later
	/// field and method lookup takes it as input.
	/// </summary>
	static SeedLibrary()
	{
		// Looks the class up by assembly file, an empty namespace and the type name. The
		// nested-type static constructors further down resolve against this same stored pointer.
		Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeedLibrary");
		// Runs the native class initialization before any static field, such as pageSize or
		// Instance, is read through a handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr);
		// Field handles are found by name. Instance properties later turn them into byte offsets;
		// static properties pass them to the static get and set calls.
		SeedLibrary.NativeFieldInfoPtr_pageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "pageSize");
		// Instance is looked up by name like the others. The Instance property reads and writes it
		// with the static calls.
		SeedLibrary.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "Instance");
		SeedLibrary.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "board");
		SeedLibrary.NativeFieldInfoPtr_cardPagesContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "cardPagesContainer");
		SeedLibrary.NativeFieldInfoPtr_sampleGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "sampleGrid");
		// lastPage and nextPage are separate native fields of the same UIButton type, so each
		// needs its own handle.
		SeedLibrary.NativeFieldInfoPtr_lastPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "lastPage");
		SeedLibrary.NativeFieldInfoPtr_nextPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "nextPage");
		SeedLibrary.NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "page");
		SeedLibrary.NativeFieldInfoPtr_safeBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "safeBox");
		// safeMode is a value field. Its handle is used to find the offset of a raw bool rather
		// than of an object reference.
		SeedLibrary.NativeFieldInfoPtr_safeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "safeMode");
		SeedLibrary.NativeFieldInfoPtr_safeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "safeText");
		SeedLibrary.NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "buttons");
		// savedGroupPairs is the last field handle; method handles follow.
		SeedLibrary.NativeFieldInfoPtr_savedGroupPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "savedGroupPairs");
		// Method handles are looked up by metadata token in this class. The tokens increase by one
		// per entry in the order listed here.
		SeedLibrary.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675500);
		SeedLibrary.NativeMethodInfoPtr_CountUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675501);
		SeedLibrary.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675502);
		SeedLibrary.NativeMethodInfoPtr_SetNormalCards_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675503);
		SeedLibrary.NativeMethodInfoPtr_SetColorfulCards_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675504);
		SeedLibrary.NativeMethodInfoPtr_SetAllCards_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675505);
		SeedLibrary.NativeMethodInfoPtr_ChangeSafeMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675506);
		SeedLibrary.NativeMethodInfoPtr_OnStartGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675507);
		// The ShowCards, DeleteCards and HideCards handles are each looked up by their own token;
		// no lookup here depends on another's result.
		SeedLibrary.NativeMethodInfoPtr_ShowCards_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675508);
		SeedLibrary.NativeMethodInfoPtr_DeleteCards_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675509);
		SeedLibrary.NativeMethodInfoPtr_HideCards_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675510);
		SeedLibrary.NativeMethodInfoPtr_CreateCardContainer_Private_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675511);
		SeedLibrary.NativeMethodInfoPtr_CreateCardPage_Private_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675512);
		SeedLibrary.NativeMethodInfoPtr_LateCreateCardPage_Public_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675513);
		// Handles for CreateCard and both CreateNewTypeofCards entries are resolved the same way.
		// Only their tokens and the parameter lists spelled into their field names tell the two
		// CreateNewTypeofCards handles apart.
		SeedLibrary.NativeMethodInfoPtr_CreateCard_Private_CardUI_PlantType_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675514);
		SeedLibrary.NativeMethodInfoPtr_CreateNewTypeofCards_Public_UniTask_String_List_1_PlantType_Action_1_CardUI_Boolean_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675515);
		SeedLibrary.NativeMethodInfoPtr_CreateNewTypeofCards_Private_Void_String_List_1_ZombieType_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675516);
		SeedLibrary.NativeMethodInfoPtr_SetTreasureCard_Public_CardUI_TreasureCardData_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675517);
		SeedLibrary.NativeMethodInfoPtr_SetTreasureCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675518);
		SeedLibrary.NativeMethodInfoPtr_SetEvolutitonCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675519);
		SeedLibrary.NativeMethodInfoPtr_SetUltimateCards_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675520);
		SeedLibrary.NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675521);
		SeedLibrary.NativeMethodInfoPtr_InitCardGroup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675522);
		SeedLibrary.NativeMethodInfoPtr_RegisterGroupButton_Private_Void_String_SavedCardGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675523);
		SeedLibrary.NativeMethodInfoPtr_RemoveCardGroup_Public_Void_UIButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675524);
		SeedLibrary.NativeMethodInfoPtr_SaveCardGroup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675525);
		// Handle for the native parameterless constructor, used by the managed constructor above
		// after allocation.
		SeedLibrary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675526);
		// The last handle resolved for the outer class.
		SeedLibrary.NativeMethodInfoPtr__SetNormalCards_b__15_0_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675527);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object. Unlike the parameterless constructor,
	/// it neither allocates nor invokes any native code.
	/// </summary>
	public SeedLibrary(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// pageSize is read-only from managed code: there is no setter. The value is copied out of the
	/// native static field on every read.
	/// </summary>
	public static unsafe int pageSize
	{
		get
		{
			int result;
			// Writes the native int directly into the local result through its address, so no
			// boxing is involved.
			IL2CPP.il2cpp_field_static_get_value(SeedLibrary.NativeFieldInfoPtr_pageSize, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance is a static object field holding a SeedLibrary, exposed with both a getter and a
	/// setter.
	/// </summary>
	public static unsafe SeedLibrary Instance
	{
		get
		{
			IntPtr intPtr;
			// The static field's contents, an object pointer, are copied into intPtr.
			IL2CPP.il2cpp_field_static_get_value(SeedLibrary.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			SeedLibrary seedLibrary;
			// A zero pointer means the field is empty, and the getter returns null.
			if (intPtr == IntPtr.Zero)
			{
				seedLibrary = null;
			}
			else
			{
				// Non-zero pointers are wrapped through the pool as SeedLibrary.
				seedLibrary = Il2CppObjectPool.Get<SeedLibrary>(intPtr2);
			}
			return seedLibrary;
		}
		set
		{
			// Stores the native pointer of value into the static field with the static set call.
			IL2CPP.il2cpp_field_static_set_value(SeedLibrary.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference fields are found by adding the field's offset to this object's native
	/// address. The address is recomputed on every access; nothing is cached between calls.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			// The offset is converted to int and added to the object's base address to get the
			// address of the pointer slot.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_board));
			// Reads the object pointer stored in the slot at that address.
			IntPtr intPtr = *ptr;
			Board board;
			// An empty slot reads as zero and yields null.
			if (intPtr == IntPtr.Zero)
			{
				board = null;
			}
			else
			{
				// A non-zero slot yields the Board wrapper from the pool.
				board = Il2CppObjectPool.Get<Board>(intPtr);
			}
			return board;
		}
		set
		{
			// The native address of this object is taken once and reused for both the barrier call
			// and the slot address.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the runtime's garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// cardPagesContainer is typed RectTransform. Access follows the same offset-read and
	/// barrier-write pattern as board.
	/// </summary>
	public unsafe RectTransform cardPagesContainer
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_cardPagesContainer));
			IntPtr intPtr = *ptr;
			RectTransform rectTransform;
			// A zero slot gives null; otherwise the pool supplies a RectTransform wrapper.
			if (intPtr == IntPtr.Zero)
			{
				rectTransform = null;
			}
			else
			{
				rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return rectTransform;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the write barrier, like every object-typed field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_cardPagesContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// sampleGrid holds a GameObject reference in native memory.
	/// </summary>
	public unsafe GameObject sampleGrid
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_sampleGrid));
			IntPtr intPtr = *ptr;
			GameObject gameObject;
			// An empty slot returns null.
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_sampleGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// lastPage holds a UIButton. The next property, nextPage, has the same type and pattern but
	/// its own handle and offset.
	/// </summary>
	public unsafe UIButton lastPage
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_lastPage));
			IntPtr intPtr = *ptr;
			UIButton uibutton;
			if (intPtr == IntPtr.Zero)
			{
				uibutton = null;
			}
			else
			{
				uibutton = Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return uibutton;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the lastPage handle, so the value lands in that slot and not in nextPage.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_lastPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// nextPage holds a UIButton at its own offset.
	/// </summary>
	public unsafe UIButton nextPage
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_nextPage));
			IntPtr intPtr = *ptr;
			UIButton uibutton;
			if (intPtr == IntPtr.Zero)
			{
				uibutton = null;
			}
			else
			{
				uibutton = Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return uibutton;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go to the nextPage slot through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_nextPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// page holds an object of type Page, reached by offset like the other reference fields.
	/// </summary>
	public unsafe Page page
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_page));
			IntPtr intPtr = *ptr;
			// The local shares its name with the property and is only the result holder.
			Page page;
			if (intPtr == IntPtr.Zero)
			{
				page = null;
			}
			else
			{
				page = Il2CppObjectPool.Get<Page>(intPtr);
			}
			return page;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_page)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// safeBox holds a GameObject reference.
	/// </summary>
	public unsafe GameObject safeBox
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_safeBox));
			IntPtr intPtr = *ptr;
			GameObject gameObject;
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_safeBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// safeMode is a bool stored inline in the object. It is read and written in place with no
	/// write barrier, because it holds no object reference.
	/// </summary>
	public unsafe bool safeMode
	{
		get
		{
			// Reads one bool at the field's address.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_safeMode));
		}
		// The setter writes value straight into native memory at the same address the getter
		// reads.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_safeMode)) = value;
		}
	}

	/// <summary>
	/// safeText holds a list of TextMeshProUGUI. The getter returns a wrapper over the native list
	/// object itself, so items added or removed through it change the component's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> safeText
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_safeText));
			IntPtr intPtr = *ptr;
			Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> list;
			// No list stored means a null result, not an empty list.
			if (intPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(intPtr);
			}
			return list;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole list reference with the native pointer of value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_safeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// buttons maps strings to UIButton and is returned as a wrapper over the native dictionary.
	/// Edits through that wrapper therefore reach the component's stored dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UIButton> buttons
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_buttons));
			IntPtr intPtr = *ptr;
			Il2CppSystem.Collections.Generic.Dictionary<string, UIButton> dictionary;
			// A zero slot returns null.
			if (intPtr == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UIButton>>(intPtr);
			}
			return dictionary;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// savedGroupPairs maps UIButton keys to SavedCardGroup values. RemoveCardGroup takes a
	/// UIButton, the same type as these keys.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UIButton, SavedCardGroup> savedGroupPairs
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_savedGroupPairs));
			IntPtr intPtr = *ptr;
			Il2CppSystem.Collections.Generic.Dictionary<UIButton, SavedCardGroup> dictionary;
			// A zero slot returns null, so callers should check before enumerating.
			if (intPtr == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UIButton, SavedCardGroup>>(intPtr);
			}
			return dictionary;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new dictionary reference through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.NativeFieldInfoPtr_savedGroupPairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the static pageSize field, set once by the static constructor; readonly prevents
	/// reassignment after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pageSize;

	/// <summary>
	/// Handle for the static Instance field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// The instance-field handles from here on are turned into offsets on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_cardPagesContainer;

	private static readonly IntPtr NativeFieldInfoPtr_sampleGrid;

	private static readonly IntPtr NativeFieldInfoPtr_lastPage;

	private static readonly IntPtr NativeFieldInfoPtr_nextPage;

	private static readonly IntPtr NativeFieldInfoPtr_page;

	private static readonly IntPtr NativeFieldInfoPtr_safeBox;

	/// <summary>
	/// Handle for the inline bool safeMode.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_safeMode;

	private static readonly IntPtr NativeFieldInfoPtr_safeText;

	private static readonly IntPtr NativeFieldInfoPtr_buttons;

	private static readonly IntPtr NativeFieldInfoPtr_savedGroupPairs;

	/// <summary>
	/// Method handles from here on are each passed to il2cpp_runtime_invoke by exactly one wrapper,
	/// or are only resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNormalCards_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColorfulCards_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAllCards_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeSafeMode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartGame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCards_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteCards_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideCards_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCardContainer_Private_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCardPage_Private_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateCreateCardPage_Public_Transform_String_0;

	/// <summary>
	/// Handle for a native method taking a PlantType and a Transform and returning a CardUI, as its
	/// field name spells out.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateCard_Private_CardUI_PlantType_Transform_0;

	/// <summary>
	/// Handle for the public CreateNewTypeofCards overload. Its name lists a string, a List of
	/// PlantType, an Action of CardUI, a bool, a string and two more bools, and a UniTask result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateNewTypeofCards_Public_UniTask_String_List_1_PlantType_Action_1_CardUI_Boolean_String_Boolean_Boolean_0;

	/// <summary>
	/// Handle for the private overload taking a string, a List of ZombieType, a bool and a string,
	/// with a void result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateNewTypeofCards_Private_Void_String_List_1_ZombieType_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTreasureCard_Public_CardUI_TreasureCardData_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTreasureCards_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEvolutitonCards_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUltimateCards_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCardGroup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterGroupButton_Private_Void_String_SavedCardGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCardGroup_Public_Void_UIButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveCardGroup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the instance method _SetNormalCards_b__15_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetNormalCards_b__15_0_Private_Void_CardUI_0;

	/// <summary>
	/// __c wraps the nested native type named &lt;&gt;c, resolved from the outer class pointer. It
	/// has a static __9 slot of its own type and a set of static delegate fields. Each delegate
	/// field's suffix matches an instance method below whose signature fits that delegate type.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SeedLibrary/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native __c object and runs its native constructor, the same two-step
		/// pattern as the SeedLibrary constructor.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* ptr = null;
			// The constructor handle belongs to __c, not to the outer class.
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes one CardUI and returns nothing, which matches the Action&lt;CardUI&gt; type of the
		/// static field __9__12_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__12_0(CardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			// The invoke goes through the __c handle, with this __c object as the instance.
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c.NativeMethodInfoPtr__Awake_b__12_0_Internal_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes a TextMeshProUGUI and returns nothing, matching the Action&lt;TextMeshProUGUI&gt;
		/// held in __9__13_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180324, XrefRangeEnd = 180349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CountUpdate_b__13_0(TextMeshProUGUI t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c.NativeMethodInfoPtr__CountUpdate_b__13_0_Internal_Void_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a bool and matches the Func&lt;Plant, bool&gt; held in __9__13_1. The native
		/// result arrives boxed and is unboxed before reading.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180349, XrefRangeEnd = 180357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CountUpdate_b__13_1(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			// For a value-type result the runtime returns a pointer to a boxed value, not the
			// value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c.NativeMethodInfoPtr__CountUpdate_b__13_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the bool inside the box, which is then read
			// directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes a CardUI and returns nothing, matching __9__14_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180357, XrefRangeEnd = 180361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__14_0(CardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c.NativeMethodInfoPtr__Start_b__14_0_Internal_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes a CardUI and returns nothing, matching __9__16_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180361, XrefRangeEnd = 180416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetColorfulCards_b__16_0(CardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c.NativeMethodInfoPtr__SetColorfulCards_b__16_0_Internal_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes a CardUI and returns nothing, matching __9__17_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180416, XrefRangeEnd = 180420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetAllCards_b__17_0(CardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c.NativeMethodInfoPtr__SetAllCards_b__17_0_Internal_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a CardLevel for a TreasureCardData, matching the Func held in __9__30_0. The
		/// enum result is unboxed like the bool results.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180420, XrefRangeEnd = 180425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CardLevel _SetTreasureCards_b__30_0(TreasureCardData p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c.NativeMethodInfoPtr__SetTreasureCards_b__30_0_Internal_CardLevel_TreasureCardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed result is read as a CardLevel in place.
			return *(CardLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns a PlantType for a TreasureCardData, matching __9__30_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe PlantType _SetTreasureCards_b__30_1(TreasureCardData p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c.NativeMethodInfoPtr__SetTreasureCards_b__30_1_Internal_PlantType_TreasureCardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed value is read as PlantType.
			return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns an int for a TreasureCardData, matching __9__30_2.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _SetTreasureCards_b__30_2(TreasureCardData p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c.NativeMethodInfoPtr__SetTreasureCards_b__30_2_Internal_Int32_TreasureCardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed int from its unboxed address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes a CardUI and returns nothing, matching __9__31_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180425, XrefRangeEnd = 180429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetEvolutitonCards_b__31_0(CardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c.NativeMethodInfoPtr__SetEvolutitonCards_b__31_0_Internal_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a bool for a SavedCard, matching the Predicate&lt;SavedCard&gt; in __9__36_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RegisterGroupButton_b__36_0(SavedCard p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c.NativeMethodInfoPtr__RegisterGroupButton_b__36_0_Internal_Boolean_SavedCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns a bool for a CardUI, matching the Func&lt;CardUI, bool&gt; in __9__36_3.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RegisterGroupButton_b__36_3(CardUI c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c.NativeMethodInfoPtr__RegisterGroupButton_b__36_3_Internal_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool is read from its unboxed address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves __c as a nested type of SeedLibrary, so it relies on the outer class pointer
		/// already being stored.
		/// </summary>
		static __c()
		{
			// Nested lookup by the native name <>c under the outer class pointer.
			Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "<>c");
			// Initializes the nested class before any of its static delegate fields are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr);
			// The field named <>9 is what the __9 property reads and writes.
			SeedLibrary.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, "<>9");
			SeedLibrary.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, "<>9__12_0");
			// The 13_1 handle is looked up before 13_0, mirroring the order the properties are
			// declared in below. Lookup order has no effect because each lookup is by name.
			SeedLibrary.__c.NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, "<>9__13_1");
			SeedLibrary.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, "<>9__13_0");
			SeedLibrary.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, "<>9__14_0");
			SeedLibrary.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, "<>9__16_0");
			SeedLibrary.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, "<>9__17_0");
			SeedLibrary.__c.NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, "<>9__30_0");
			SeedLibrary.__c.NativeFieldInfoPtr___9__30_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, "<>9__30_1");
			SeedLibrary.__c.NativeFieldInfoPtr___9__30_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, "<>9__30_2");
			SeedLibrary.__c.NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, "<>9__31_0");
			SeedLibrary.__c.NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, "<>9__36_0");
			SeedLibrary.__c.NativeFieldInfoPtr___9__36_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, "<>9__36_3");
			// Method tokens for __c continue the numbering after the outer class's last token.
			SeedLibrary.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, 100675529);
			SeedLibrary.__c.NativeMethodInfoPtr__Awake_b__12_0_Internal_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, 100675530);
			SeedLibrary.__c.NativeMethodInfoPtr__CountUpdate_b__13_0_Internal_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, 100675531);
			SeedLibrary.__c.NativeMethodInfoPtr__CountUpdate_b__13_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, 100675532);
			SeedLibrary.__c.NativeMethodInfoPtr__Start_b__14_0_Internal_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, 100675533);
			SeedLibrary.__c.NativeMethodInfoPtr__SetColorfulCards_b__16_0_Internal_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, 100675534);
			SeedLibrary.__c.NativeMethodInfoPtr__SetAllCards_b__17_0_Internal_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, 100675535);
			SeedLibrary.__c.NativeMethodInfoPtr__SetTreasureCards_b__30_0_Internal_CardLevel_TreasureCardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, 100675536);
			SeedLibrary.__c.NativeMethodInfoPtr__SetTreasureCards_b__30_1_Internal_PlantType_TreasureCardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, 100675537);
			SeedLibrary.__c.NativeMethodInfoPtr__SetTreasureCards_b__30_2_Internal_Int32_TreasureCardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, 100675538);
			SeedLibrary.__c.NativeMethodInfoPtr__SetEvolutitonCards_b__31_0_Internal_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, 100675539);
			SeedLibrary.__c.NativeMethodInfoPtr__RegisterGroupButton_b__36_0_Internal_Boolean_SavedCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, 100675540);
			SeedLibrary.__c.NativeMethodInfoPtr__RegisterGroupButton_b__36_3_Internal_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr, 100675541);
		}

		/// <summary>
		/// Binds a wrapper to an existing native __c object without allocating or running native
		/// code.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// __9 is the static slot of type __c. It reads as null when the native slot is zero.
		/// </summary>
		public static unsafe SeedLibrary.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The object pointer stored in the static field is copied into the local.
				IL2CPP.il2cpp_field_static_get_value(SeedLibrary.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SeedLibrary.__c _c;
				if (intPtr == IntPtr.Zero)
				{
					_c = null;
				}
				else
				{
					_c = Il2CppObjectPool.Get<SeedLibrary.__c>(intPtr2);
				}
				return _c;
			}
			set
			{
				// Stores the native pointer of value into the <>9 static field.
				IL2CPP.il2cpp_field_static_set_value(SeedLibrary.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for an Action&lt;CardUI&gt;. Reads are null while the slot holds zero;
		/// writes replace the stored delegate for every user of this field.
		/// </summary>
		public static unsafe Il2CppSystem.Action<CardUI> __9__12_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SeedLibrary.__c.NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<CardUI> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					// Wraps the stored delegate pointer through the pool as an Action<CardUI>.
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<CardUI>>(intPtr2);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SeedLibrary.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a Func&lt;Plant, bool&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__13_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SeedLibrary.__c.NativeFieldInfoPtr___9__13_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Plant, bool> func;
				if (intPtr == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SeedLibrary.__c.NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for an Action&lt;TextMeshProUGUI&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Action<TextMeshProUGUI> __9__13_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SeedLibrary.__c.NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<TextMeshProUGUI> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<TextMeshProUGUI>>(intPtr2);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SeedLibrary.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for another Action&lt;CardUI&gt;, kept separate from __9__12_0 by its own
		/// field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<CardUI> __9__14_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SeedLibrary.__c.NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<CardUI> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<CardUI>>(intPtr2);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SeedLibrary.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for an Action&lt;CardUI&gt; under suffix 16_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action<CardUI> __9__16_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SeedLibrary.__c.NativeFieldInfoPtr___9__16_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<CardUI> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<CardUI>>(intPtr2);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SeedLibrary.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for an Action&lt;CardUI&gt; under suffix 17_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action<CardUI> __9__17_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SeedLibrary.__c.NativeFieldInfoPtr___9__17_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<CardUI> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<CardUI>>(intPtr2);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SeedLibrary.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a Func&lt;TreasureCardData, CardLevel&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TreasureCardData, CardLevel> __9__30_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SeedLibrary.__c.NativeFieldInfoPtr___9__30_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<TreasureCardData, CardLevel> func;
				if (intPtr == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<TreasureCardData, CardLevel>>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SeedLibrary.__c.NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a Func&lt;TreasureCardData, PlantType&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TreasureCardData, PlantType> __9__30_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SeedLibrary.__c.NativeFieldInfoPtr___9__30_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<TreasureCardData, PlantType> func;
				if (intPtr == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<TreasureCardData, PlantType>>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SeedLibrary.__c.NativeFieldInfoPtr___9__30_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a Func&lt;TreasureCardData, int&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TreasureCardData, int> __9__30_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SeedLibrary.__c.NativeFieldInfoPtr___9__30_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<TreasureCardData, int> func;
				if (intPtr == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<TreasureCardData, int>>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SeedLibrary.__c.NativeFieldInfoPtr___9__30_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for an Action&lt;CardUI&gt; under suffix 31_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action<CardUI> __9__31_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SeedLibrary.__c.NativeFieldInfoPtr___9__31_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<CardUI> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<CardUI>>(intPtr2);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SeedLibrary.__c.NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a Predicate&lt;SavedCard&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<SavedCard> __9__36_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SeedLibrary.__c.NativeFieldInfoPtr___9__36_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<SavedCard> predicate;
				if (intPtr == IntPtr.Zero)
				{
					predicate = null;
				}
				else
				{
					predicate = Il2CppObjectPool.Get<Il2CppSystem.Predicate<SavedCard>>(intPtr2);
				}
				return predicate;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SeedLibrary.__c.NativeFieldInfoPtr___9__36_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a Func&lt;CardUI, bool&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CardUI, bool> __9__36_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SeedLibrary.__c.NativeFieldInfoPtr___9__36_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<CardUI, bool> func;
				if (intPtr == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, bool>>(intPtr2);
				}
				return func;
			}
			set
			{
				// Writing null here stores the pointer produced for null, replacing any delegate
				// held before.
				IL2CPP.il2cpp_field_static_set_value(SeedLibrary.__c.NativeFieldInfoPtr___9__36_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the &lt;&gt;9 static field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_3;

		/// <summary>
		/// Handle for the __c native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_0_Internal_Void_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr__CountUpdate_b__13_0_Internal_Void_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr__CountUpdate_b__13_1_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_0_Internal_Void_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetColorfulCards_b__16_0_Internal_Void_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetAllCards_b__17_0_Internal_Void_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetTreasureCards_b__30_0_Internal_CardLevel_TreasureCardData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetTreasureCards_b__30_1_Internal_PlantType_TreasureCardData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetTreasureCards_b__30_2_Internal_Int32_TreasureCardData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetEvolutitonCards_b__31_0_Internal_Void_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterGroupButton_b__36_0_Internal_Boolean_SavedCard_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterGroupButton_b__36_3_Internal_Boolean_CardUI_0;
	}

	/// <summary>
	/// Native helper type holding the owning SeedLibrary in __4__this and a cardsTypeName string.
	/// Its single parameterless method runs on those stored values. Both fields must be set before
	/// that method is invoked to give it anything to work with.
	/// </summary>
	[ObfuscatedName("SeedLibrary/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the helper natively and runs its native constructor; the fields stay unset
		/// until assigned through the properties.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so everything the native method uses must come from this object's
		/// two fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180429, XrefRangeEnd = 180431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateNewTypeofCards_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Invoked on this helper instance with the DisplayClass27_0 handle.
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c__DisplayClass27_0.NativeMethodInfoPtr__CreateNewTypeofCards_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested type &lt;&gt;c__DisplayClass27_0 under the outer class and looks up
		/// its two fields by name.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass27_0>.NativeClassPtr);
			// The native field is named <>4__this; the managed property exposes it as __4__this.
			SeedLibrary.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
			SeedLibrary.__c__DisplayClass27_0.NativeFieldInfoPtr_cardsTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass27_0>.NativeClassPtr, "cardsTypeName");
			SeedLibrary.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass27_0>.NativeClassPtr, 100675542);
			SeedLibrary.__c__DisplayClass27_0.NativeMethodInfoPtr__CreateNewTypeofCards_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass27_0>.NativeClassPtr, 100675543);
		}

		public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference to the owning SeedLibrary, stored with the write barrier and read back as null
		/// when zero.
		/// </summary>
		public unsafe SeedLibrary __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *ptr;
				SeedLibrary seedLibrary;
				if (intPtr == IntPtr.Zero)
				{
					seedLibrary = null;
				}
				else
				{
					seedLibrary = Il2CppObjectPool.Get<SeedLibrary>(intPtr);
				}
				return seedLibrary;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field. The getter reads the stored native string pointer and converts it to a new
		/// managed string on every call. The setter converts value to a native string before
		/// storing it with a write barrier.
		/// </summary>
		public unsafe string cardsTypeName
		{
			get
			{
				// Computes the address of the string slot, not the string itself.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.__c__DisplayClass27_0.NativeFieldInfoPtr_cardsTypeName));
				// Dereferences the slot to get the native string pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Converts the native string into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted first, and the resulting native string pointer is
				// what the barrier stores.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.__c__DisplayClass27_0.NativeFieldInfoPtr_cardsTypeName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cardsTypeName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateNewTypeofCards_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Same layout as DisplayClass27_0, with __4__this and cardsTypeName, but a distinct native
	/// type with its own handles. Values set on one are not visible through the other.
	/// </summary>
	[ObfuscatedName("SeedLibrary/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless method of this second helper type, invoked with its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateNewTypeofCards_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateNewTypeofCards_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass28_0 under the outer class; its tokens follow those of
		/// DisplayClass27_0.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass28_0>.NativeClassPtr);
			SeedLibrary.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
			SeedLibrary.__c__DisplayClass28_0.NativeFieldInfoPtr_cardsTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass28_0>.NativeClassPtr, "cardsTypeName");
			SeedLibrary.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass28_0>.NativeClassPtr, 100675544);
			SeedLibrary.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateNewTypeofCards_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass28_0>.NativeClassPtr, 100675545);
		}

		public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SeedLibrary __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *ptr;
				SeedLibrary seedLibrary;
				if (intPtr == IntPtr.Zero)
				{
					seedLibrary = null;
				}
				else
				{
					seedLibrary = Il2CppObjectPool.Get<SeedLibrary>(intPtr);
				}
				return seedLibrary;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field with the same convert-on-read and convert-on-write behavior as in
		/// DisplayClass27_0.
		/// </summary>
		public unsafe string cardsTypeName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.__c__DisplayClass28_0.NativeFieldInfoPtr_cardsTypeName));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Converted anew on each read, so two reads return equal but separately produced
				// strings.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.__c__DisplayClass28_0.NativeFieldInfoPtr_cardsTypeName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cardsTypeName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateNewTypeofCards_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Native helper holding the owning SeedLibrary, a UIButton and a SavedCardGroup, with two
	/// parameterless methods. The UIButton and SavedCardGroup pair matches the key and value types
	/// of savedGroupPairs.
	/// </summary>
	[ObfuscatedName("SeedLibrary/<>c__DisplayClass36_0")]
	public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
	{
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass36_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First parameterless method. It can only use the three stored fields because nothing is
		/// passed in.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180431, XrefRangeEnd = 180450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGroupButton_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c__DisplayClass36_0.NativeMethodInfoPtr__RegisterGroupButton_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Second parameterless method, invoked with its own handle on the same fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180450, XrefRangeEnd = 180546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGroupButton_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary.__c__DisplayClass36_0.NativeMethodInfoPtr__RegisterGroupButton_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up three field handles, button and group among them, by name on
		/// &lt;&gt;c__DisplayClass36_0.
		/// </summary>
		static __c__DisplayClass36_0()
		{
			Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "<>c__DisplayClass36_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass36_0>.NativeClassPtr);
			SeedLibrary.__c__DisplayClass36_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
			SeedLibrary.__c__DisplayClass36_0.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass36_0>.NativeClassPtr, "button");
			SeedLibrary.__c__DisplayClass36_0.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass36_0>.NativeClassPtr, "group");
			SeedLibrary.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass36_0>.NativeClassPtr, 100675546);
			SeedLibrary.__c__DisplayClass36_0.NativeMethodInfoPtr__RegisterGroupButton_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass36_0>.NativeClassPtr, 100675547);
			SeedLibrary.__c__DisplayClass36_0.NativeMethodInfoPtr__RegisterGroupButton_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass36_0>.NativeClassPtr, 100675548);
		}

		public __c__DisplayClass36_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SeedLibrary __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.__c__DisplayClass36_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *ptr;
				SeedLibrary seedLibrary;
				if (intPtr == IntPtr.Zero)
				{
					seedLibrary = null;
				}
				else
				{
					seedLibrary = Il2CppObjectPool.Get<SeedLibrary>(intPtr);
				}
				return seedLibrary;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.__c__DisplayClass36_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// button holds a UIButton. It reads null when the slot is zero and is written through the
		/// barrier.
		/// </summary>
		public unsafe UIButton button
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.__c__DisplayClass36_0.NativeFieldInfoPtr_button));
				IntPtr intPtr = *ptr;
				UIButton uibutton;
				if (intPtr == IntPtr.Zero)
				{
					uibutton = null;
				}
				else
				{
					uibutton = Il2CppObjectPool.Get<UIButton>(intPtr);
				}
				return uibutton;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.__c__DisplayClass36_0.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// group holds a SavedCardGroup, handled the same way as button.
		/// </summary>
		public unsafe SavedCardGroup group
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.__c__DisplayClass36_0.NativeFieldInfoPtr_group));
				IntPtr intPtr = *ptr;
				SavedCardGroup savedCardGroup;
				if (intPtr == IntPtr.Zero)
				{
					savedCardGroup = null;
				}
				else
				{
					savedCardGroup = Il2CppObjectPool.Get<SavedCardGroup>(intPtr);
				}
				return savedCardGroup;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary.__c__DisplayClass36_0.NativeFieldInfoPtr_group)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this helper type; all are assigned only in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_group;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterGroupButton_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterGroupButton_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper over a native value type, as its Il2CppSystem.ValueType base shows. The wrapper
	/// points at a boxed copy, so each method is invoked on the unboxed data address rather than on
	/// the box itself.
	/// </summary>
	[ObfuscatedName("SeedLibrary/<CountUpdate>d__13")]
	public sealed class _CountUpdate_d__13 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// MoveNext forwards with no arguments, but its instance argument is the unboxed address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180546, XrefRangeEnd = 180594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// il2cpp_object_unbox turns the box pointer into the address of the struct's fields,
			// which is what a value-type method takes as its instance.
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary._CountUpdate_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// SetStateMachine passes one IAsyncStateMachine pointer, again on the unboxed instance
		/// address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The argument is in slot 0 and the instance is the unboxed data.
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary._CountUpdate_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves &lt;CountUpdate&gt;d__13 under the outer class and looks up four fields: state,
		/// builder, owner and awaiter.
		/// </summary>
		static _CountUpdate_d__13()
		{
			Il2CppClassPointerStore<SeedLibrary._CountUpdate_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "<CountUpdate>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeedLibrary._CountUpdate_d__13>.NativeClassPtr);
			SeedLibrary._CountUpdate_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CountUpdate_d__13>.NativeClassPtr, "<>1__state");
			SeedLibrary._CountUpdate_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CountUpdate_d__13>.NativeClassPtr, "<>t__builder");
			SeedLibrary._CountUpdate_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CountUpdate_d__13>.NativeClassPtr, "<>4__this");
			SeedLibrary._CountUpdate_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CountUpdate_d__13>.NativeClassPtr, "<>u__1");
			SeedLibrary._CountUpdate_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary._CountUpdate_d__13>.NativeClassPtr, 100675549);
			SeedLibrary._CountUpdate_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary._CountUpdate_d__13>.NativeClassPtr, 100675550);
		}

		/// <summary>
		/// Binds to an existing boxed native value.
		/// </summary>
		public _CountUpdate_d__13(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this type. Unlike the reference-type wrappers, no native
		/// constructor is invoked afterwards.
		/// </summary>
		public _CountUpdate_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeedLibrary._CountUpdate_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state is an int stored inline and read and written in place at its offset, with no
		/// barrier needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CountUpdate_d__13.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CountUpdate_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct field exposed read-only. Each read boxes the bytes at its offset
		/// into a new object, so changes made through the returned wrapper do not reach this field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_value_box takes the field's address and the builder's class pointer and
				// produces a separate boxed value.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CountUpdate_d__13.NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Owner reference to the SeedLibrary, read and written like the other object fields.
		/// </summary>
		public unsafe SeedLibrary __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CountUpdate_d__13.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *ptr;
				SeedLibrary seedLibrary;
				if (intPtr == IntPtr.Zero)
				{
					seedLibrary = null;
				}
				else
				{
					seedLibrary = Il2CppObjectPool.Get<SeedLibrary>(intPtr);
				}
				return seedLibrary;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CountUpdate_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter field exposed read-only through boxing, like the builder: each read yields a new
		/// boxed value.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CountUpdate_d__13.NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Handles for the four fields of this type, plus two method handles below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Value-type wrapper registered as &lt;CreateNewTypeofCards&gt;d__27. Its fields hold the
	/// inputs spelled out in the public CreateNewTypeofCards handle name, the values it keeps
	/// between steps, and an enumerator and awaiter.
	/// </summary>
	[ObfuscatedName("SeedLibrary/<CreateNewTypeofCards>d__27")]
	public sealed class _CreateNewTypeofCards_d__27 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// MoveNext is invoked on the unboxed address, the same as in the other value-type
		/// wrappers.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 180697, RefRangeEnd = 180699, XrefRangeStart = 180594, XrefRangeEnd = 180697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Instance argument is the unboxed data, not the box pointer.
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary._CreateNewTypeofCards_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary._CreateNewTypeofCards_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up fifteen field handles by name, then the two method handles.
		/// </summary>
		static _CreateNewTypeofCards_d__27()
		{
			Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "<CreateNewTypeofCards>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr);
			SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr, "<>1__state");
			SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr, "<>t__builder");
			SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr, "<>4__this");
			// cardsTypeName here is a field of this value type, separate from the same-named field
			// in the DisplayClass types.
			SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_cardsTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr, "cardsTypeName");
			SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_createButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr, "createButton");
			SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_buttonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr, "buttonName");
			SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr, "plants");
			SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_cardAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr, "cardAction");
			SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_isAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr, "isAsync");
			SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr, "show");
			// Field names with a 5__N suffix are looked up exactly as the runtime names them, and
			// the properties use the same names with underscores.
			SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr__cardsHead_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr, "<cardsHead>5__2");
			SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr__page_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr, "<page>5__3");
			SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr__count_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr, "<count>5__4");
			// The <>7__wrap4 field holds a List<PlantType> enumerator, as its property type below
			// shows.
			SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr, "<>7__wrap4");
			SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr, "<>u__1");
			SeedLibrary._CreateNewTypeofCards_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr, 100675551);
			SeedLibrary._CreateNewTypeofCards_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr, 100675552);
		}

		public _CreateNewTypeofCards_d__27(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box for this value type without running any native constructor.
		/// </summary>
		public _CreateNewTypeofCards_d__27() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeedLibrary._CreateNewTypeofCards_d__27>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Inline int state, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder of the UniTask kind, exposed read-only as a boxed value. Writes made through the
		/// returned wrapper stay in that separate box.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe SeedLibrary __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *ptr;
				SeedLibrary seedLibrary;
				if (intPtr == IntPtr.Zero)
				{
					seedLibrary = null;
				}
				else
				{
					seedLibrary = Il2CppObjectPool.Get<SeedLibrary>(intPtr);
				}
				return seedLibrary;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field with convert-on-read and convert-on-write behavior; a new managed string is
		/// produced per read.
		/// </summary>
		public unsafe string cardsTypeName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_cardsTypeName));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_cardsTypeName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline bool, read and written directly at its offset.
		/// </summary>
		public unsafe bool createButton
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_createButton));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_createButton)) = value;
			}
		}

		/// <summary>
		/// Second string field, handled like cardsTypeName but at its own offset.
		/// </summary>
		public unsafe string buttonName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_buttonName));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_buttonName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// List&lt;PlantType&gt; reference. It reads as null when unset and is written through the
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlantType> plants
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_plants));
				IntPtr intPtr = *ptr;
				Il2CppSystem.Collections.Generic.List<PlantType> list;
				if (intPtr == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr);
				}
				return list;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_plants)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action&lt;CardUI&gt; reference, stored and read like other object fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<CardUI> cardAction
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_cardAction));
				IntPtr intPtr = *ptr;
				Il2CppSystem.Action<CardUI> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<CardUI>>(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_cardAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline bool at its own offset.
		/// </summary>
		public unsafe bool isAsync
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_isAsync));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_isAsync)) = value;
			}
		}

		/// <summary>
		/// Inline bool at its own offset; the three bool fields are independent slots.
		/// </summary>
		public unsafe bool show
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_show));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr_show)) = value;
			}
		}

		/// <summary>
		/// Transform reference held under the native name &lt;cardsHead&gt;5__2.
		/// </summary>
		public unsafe Transform _cardsHead_5__2
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr__cardsHead_5__2));
				IntPtr intPtr = *ptr;
				Transform transform;
				if (intPtr == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return transform;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr__cardsHead_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference held under the native name &lt;page&gt;5__3.
		/// </summary>
		public unsafe Transform _page_5__3
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr__page_5__3));
				IntPtr intPtr = *ptr;
				Transform transform;
				if (intPtr == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return transform;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr__page_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline int under the native name &lt;count&gt;5__4, read and written in place.
		/// </summary>
		public unsafe int _count_5__4
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr__count_5__4));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr__count_5__4)) = value;
			}
		}

		/// <summary>
		/// The enumerator is a struct field exposed read-only by boxing, so advancing the returned
		/// enumerator does not move the one stored here.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlantType>.Enumerator __7__wrap4
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Boxes the bytes at the field's offset using the enumerator's class pointer.
				return new Il2CppSystem.Collections.Generic.List<PlantType>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<PlantType>.Enumerator>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr___7__wrap4))));
			}
		}

		/// <summary>
		/// Awaiter exposed read-only through boxing, like in the other value-type wrappers.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._CreateNewTypeofCards_d__27.NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Handles for this type's fields, assigned only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cardsTypeName;

		private static readonly IntPtr NativeFieldInfoPtr_createButton;

		private static readonly IntPtr NativeFieldInfoPtr_buttonName;

		private static readonly IntPtr NativeFieldInfoPtr_plants;

		private static readonly IntPtr NativeFieldInfoPtr_cardAction;

		private static readonly IntPtr NativeFieldInfoPtr_isAsync;

		private static readonly IntPtr NativeFieldInfoPtr_show;

		private static readonly IntPtr NativeFieldInfoPtr__cardsHead_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__page_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__count_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Value-type wrapper registered as &lt;SetAllCards&gt;d__17, with state, a UniTask builder,
	/// the owner and one awaiter.
	/// </summary>
	[ObfuscatedName("SeedLibrary/<SetAllCards>d__17")]
	public sealed class _SetAllCards_d__17 : Il2CppSystem.ValueType
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 180737, RefRangeEnd = 180741, XrefRangeStart = 180699, XrefRangeEnd = 180737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// MoveNext runs on the unboxed instance address.
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary._SetAllCards_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary._SetAllCards_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested type under the outer class, then its four fields and two methods.
		/// </summary>
		static _SetAllCards_d__17()
		{
			Il2CppClassPointerStore<SeedLibrary._SetAllCards_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "<SetAllCards>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeedLibrary._SetAllCards_d__17>.NativeClassPtr);
			SeedLibrary._SetAllCards_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._SetAllCards_d__17>.NativeClassPtr, "<>1__state");
			SeedLibrary._SetAllCards_d__17.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._SetAllCards_d__17>.NativeClassPtr, "<>t__builder");
			SeedLibrary._SetAllCards_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._SetAllCards_d__17>.NativeClassPtr, "<>4__this");
			SeedLibrary._SetAllCards_d__17.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._SetAllCards_d__17>.NativeClassPtr, "<>u__1");
			SeedLibrary._SetAllCards_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary._SetAllCards_d__17>.NativeClassPtr, 100675553);
			SeedLibrary._SetAllCards_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary._SetAllCards_d__17>.NativeClassPtr, 100675554);
		}

		public _SetAllCards_d__17(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box without a constructor call.
		/// </summary>
		public _SetAllCards_d__17() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeedLibrary._SetAllCards_d__17>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Inline int state.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetAllCards_d__17.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetAllCards_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder returned as a new boxed value on each read, with no setter.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetAllCards_d__17.NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe SeedLibrary __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetAllCards_d__17.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *ptr;
				SeedLibrary seedLibrary;
				if (intPtr == IntPtr.Zero)
				{
					seedLibrary = null;
				}
				else
				{
					seedLibrary = Il2CppObjectPool.Get<SeedLibrary>(intPtr);
				}
				return seedLibrary;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetAllCards_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter returned as a boxed value on each read.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetAllCards_d__17.NativeFieldInfoPtr___u__1))));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Value-type wrapper registered as &lt;SetColorfulCards&gt;d__16, laid out the same way as
	/// &lt;SetAllCards&gt;d__17 but with its own handles.
	/// </summary>
	[ObfuscatedName("SeedLibrary/<SetColorfulCards>d__16")]
	public sealed class _SetColorfulCards_d__16 : Il2CppSystem.ValueType
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 180789, RefRangeEnd = 180793, XrefRangeStart = 180741, XrefRangeEnd = 180789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Invoked on the unboxed data address.
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary._SetColorfulCards_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary._SetColorfulCards_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves &lt;SetColorfulCards&gt;d__16 and its fields by name and its methods by token.
		/// </summary>
		static _SetColorfulCards_d__16()
		{
			Il2CppClassPointerStore<SeedLibrary._SetColorfulCards_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "<SetColorfulCards>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeedLibrary._SetColorfulCards_d__16>.NativeClassPtr);
			SeedLibrary._SetColorfulCards_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._SetColorfulCards_d__16>.NativeClassPtr, "<>1__state");
			SeedLibrary._SetColorfulCards_d__16.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._SetColorfulCards_d__16>.NativeClassPtr, "<>t__builder");
			SeedLibrary._SetColorfulCards_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._SetColorfulCards_d__16>.NativeClassPtr, "<>4__this");
			SeedLibrary._SetColorfulCards_d__16.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._SetColorfulCards_d__16>.NativeClassPtr, "<>u__1");
			SeedLibrary._SetColorfulCards_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary._SetColorfulCards_d__16>.NativeClassPtr, 100675555);
			SeedLibrary._SetColorfulCards_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary._SetColorfulCards_d__16>.NativeClassPtr, 100675556);
		}

		public _SetColorfulCards_d__16(IntPtr pointer) : base(pointer)
		{
		}

		public _SetColorfulCards_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeedLibrary._SetColorfulCards_d__16>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Inline int state read and written at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetColorfulCards_d__16.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetColorfulCards_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder exposed read-only through boxing.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetColorfulCards_d__16.NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe SeedLibrary __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetColorfulCards_d__16.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *ptr;
				SeedLibrary seedLibrary;
				if (intPtr == IntPtr.Zero)
				{
					seedLibrary = null;
				}
				else
				{
					seedLibrary = Il2CppObjectPool.Get<SeedLibrary>(intPtr);
				}
				return seedLibrary;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetColorfulCards_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter exposed read-only through boxing.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetColorfulCards_d__16.NativeFieldInfoPtr___u__1))));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Value-type wrapper registered as &lt;SetNormalCards&gt;d__15. It keeps a UniTask awaiter and
	/// also a YieldAwaitable awaiter, the only type here with two awaiter fields.
	/// </summary>
	[ObfuscatedName("SeedLibrary/<SetNormalCards>d__15")]
	public sealed class _SetNormalCards_d__15 : Il2CppSystem.ValueType
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 180859, RefRangeEnd = 180862, XrefRangeStart = 180793, XrefRangeEnd = 180859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Invoked on the unboxed data address, as in every value-type wrapper here.
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary._SetNormalCards_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(SeedLibrary._SetNormalCards_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up five fields, including the second awaiter &lt;&gt;u__2, and two methods.
		/// </summary>
		static _SetNormalCards_d__15()
		{
			Il2CppClassPointerStore<SeedLibrary._SetNormalCards_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "<SetNormalCards>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeedLibrary._SetNormalCards_d__15>.NativeClassPtr);
			SeedLibrary._SetNormalCards_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._SetNormalCards_d__15>.NativeClassPtr, "<>1__state");
			SeedLibrary._SetNormalCards_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._SetNormalCards_d__15>.NativeClassPtr, "<>t__builder");
			SeedLibrary._SetNormalCards_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._SetNormalCards_d__15>.NativeClassPtr, "<>4__this");
			SeedLibrary._SetNormalCards_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._SetNormalCards_d__15>.NativeClassPtr, "<>u__1");
			// The <>u__2 handle backs the one awaiter property that has a setter.
			SeedLibrary._SetNormalCards_d__15.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary._SetNormalCards_d__15>.NativeClassPtr, "<>u__2");
			SeedLibrary._SetNormalCards_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary._SetNormalCards_d__15>.NativeClassPtr, 100675557);
			SeedLibrary._SetNormalCards_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary._SetNormalCards_d__15>.NativeClassPtr, 100675558);
		}

		public _SetNormalCards_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box without running a constructor.
		/// </summary>
		public _SetNormalCards_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeedLibrary._SetNormalCards_d__15>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Inline int state.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetNormalCards_d__15.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetNormalCards_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder exposed read-only through boxing.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetNormalCards_d__15.NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe SeedLibrary __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetNormalCards_d__15.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *ptr;
				SeedLibrary seedLibrary;
				if (intPtr == IntPtr.Zero)
				{
					seedLibrary = null;
				}
				else
				{
					seedLibrary = Il2CppObjectPool.Get<SeedLibrary>(intPtr);
				}
				return seedLibrary;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetNormalCards_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UniTask awaiter exposed read-only through boxing.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetNormalCards_d__15.NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Unlike the boxed awaiter fields, this one is accessed in place as an unmanaged struct.
		/// The getter copies the bytes at the field's address into the returned value, and the
		/// setter overwrites those bytes.
		/// </summary>
		public unsafe YieldAwaitable.Awaiter __u__2
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The dereference produces a managed copy, so changing the returned struct has no
				// effect until it is written back through the setter.
				return *(YieldAwaitable.Awaiter*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetNormalCards_d__15.NativeFieldInfoPtr___u__2));
			}
			// No write barrier is used here; the struct's bytes are stored straight into native
			// memory.
			set
			{
				*(YieldAwaitable.Awaiter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeedLibrary._SetNormalCards_d__15.NativeFieldInfoPtr___u__2)) = value;
			}
		}

		/// <summary>
		/// Handles for the five fields of this type, assigned only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
