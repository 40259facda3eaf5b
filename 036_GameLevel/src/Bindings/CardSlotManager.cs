// Stand-in for the game's native class CardSlotManager: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The card slots of the zombie-side card bank.
/// </summary>
public class CardSlotManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the MaxCardCount getter. Unlike the bullet and plant bindings, every call in this
	/// class invokes its handle directly, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxCardCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsCard_Public_Boolean_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCardIndex_Public_Int32_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelCardMovement_Public_Void_CardUI_0;

	/// <summary>
	/// All five handles are looked up against the class pointer, so the class has to be resolved
	/// and initialised first.
	/// </summary>
	static CardSlotManager()
	{
		Il2CppClassPointerStore<CardSlotManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardSlotManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardSlotManager>.NativeClassPtr);
		NativeMethodInfoPtr_get_MaxCardCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardSlotManager>.NativeClassPtr, false, "get_MaxCardCount", "System.Int32");
		NativeMethodInfoPtr_ContainsCard_Public_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardSlotManager>.NativeClassPtr, false, "ContainsCard", "System.Boolean", "CardUI");
		NativeMethodInfoPtr_GetCardIndex_Public_Int32_CardUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardSlotManager>.NativeClassPtr, false, "GetCardIndex", "System.Int32", "CardUI");
		NativeMethodInfoPtr_ClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardSlotManager>.NativeClassPtr, false, "ClearAll", "System.Void");
		NativeMethodInfoPtr_CancelCardMovement_Public_Void_CardUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardSlotManager>.NativeClassPtr, false, "CancelCardMovement", "System.Void", "CardUI");
	}

	/// <summary>
	/// Wraps an existing native CardSlotManager; no managed state is kept apart from the pointer.
	/// </summary>
	public CardSlotManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only. The value is fetched from the native getter on each access, not cached.
	/// </summary>
	public unsafe int MaxCardCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The handle is passed straight to runtime_invoke, so this class's own
			// get_MaxCardCount runs even on a native subclass instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCardCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the Int32 boxed. Unboxing yields a pointer to the value, so
			// if the getter returns 5 the dereference reads 5.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public unsafe bool ContainsCard(CardUI card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The card's native pointer goes in the only argument slot; a null card is passed as zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsCard_Public_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed System.Boolean result is unboxed and read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The index is computed natively from the card's pointer; which value it returns for a card
	/// that is not held is decided there.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetCardIndex(CardUI card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCardIndex_Public_Int32_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the Int32 result the same way MaxCardCount does.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe void ClearAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Called non-virtually with no arguments. Any native exception is raised by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void CancelCardMovement(CardUI card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The card's pointer is the single argument passed to the native CancelCardMovement.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelCardMovement_Public_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows a native failure as a managed exception, after the native call has finished.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
