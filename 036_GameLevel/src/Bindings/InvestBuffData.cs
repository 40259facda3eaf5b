// Stand-in for the game's native class InvestBuffData: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Base of the invest cards.
/// </summary>
public class InvestBuffData : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the seven virtual members; each call below resolves its handle against the
	/// object's runtime class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_String_0;

	/// <summary>
	/// These four board hooks share one shape: a single Board argument and no result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Board_Plant_0;

	static InvestBuffData()
	{
		// The class pointer comes first, since every method lookup below is made against it.
		Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InvestBuffData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr);
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "GetBuffType", "InvestBuff");
		NativeMethodInfoPtr_get_Description_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "get_Description", "System.String");
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnSelect", "System.Void", "Board");
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnBoardStart", "System.Void", "Board");
		NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnBoardLateStart", "System.Void", "Board");
		NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnBoardEnd", "System.Void", "Board");
		// ReinforcePlant is the only member looked up with two parameter type names, Board then
		// Plant, in that order.
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Board_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "ReinforcePlant", "System.Void", "Board", "Plant");
	}

	public InvestBuffData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass's GetBuffType runs rather than the base one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Raised before the result is unboxed, so a native failure surfaces as an exception
		// instead of a read through a bad pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed; unboxing gives a pointer to the value, read as InvestBuff, so
		// a boxed 2 reads as Invest_恢复生机 and a boxed 3 as Invest_究极支援.
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe string Description
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The same virtual dispatch as GetBuffType, through the get_Description handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holding the board's object pointer; the slot array is passed as the
		// native call's argument list.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc;
		// Dispatches to the override of the object's native class, as in GetBuffType; there is no
		// return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc;
		// The same virtual dispatch and single Board argument as OnSelect, through the
		// OnBoardStart handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnBoardLateStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc;
		// The same pattern again, through the OnBoardLateStart handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnBoardEnd(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc;
		// The same pattern again, through the OnBoardEnd handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void ReinforcePlant(Board board, Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot order must follow the lookup's parameter list: board in slot 0 and plant in
		// slot 1.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Board_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Any exception thrown on the native side during the override is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
