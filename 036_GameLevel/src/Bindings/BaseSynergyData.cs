// Stand-in for the game's native class BaseSynergyData: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the native BaseSynergyData. Every method here dispatches virtually, so each concrete
/// synergy type's native override is what actually runs. OnBoardStart and OnBoardEnd both take the
/// Board that is starting or ending.
/// </summary>
public class BaseSynergyData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSynergyType_Public_Virtual_AutoChess_SynergyType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0;

	static BaseSynergyData()
	{
		// Must run before the lookups below, which read this class pointer.
		Il2CppClassPointerStore<BaseSynergyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseSynergyData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSynergyData>.NativeClassPtr);
		// The return type is named with its AutoChess namespace, matching the managed return type
		// AutoChess.SynergyType.
		NativeMethodInfoPtr_GetSynergyType_Public_Virtual_AutoChess_SynergyType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseSynergyData>.NativeClassPtr, false, "GetSynergyType", "AutoChess.SynergyType");
		NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseSynergyData>.NativeClassPtr, false, "GetAllData", "System.Collections.Generic.List<SynergyLevelData>");
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseSynergyData>.NativeClassPtr, false, "OnBoardStart", "System.Void", "Board");
		NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseSynergyData>.NativeClassPtr, false, "OnBoardEnd", "System.Void", "Board");
	}

	public BaseSynergyData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe AutoChess.SynergyType GetSynergyType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSynergyType_Public_Virtual_AutoChess_SynergyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum arrives boxed; it is unboxed and copied out as with other value-type results.
		return *(AutoChess.SynergyType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<SynergyLevelData> GetAllData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the pool returns a wrapper over the native list
		// of SynergyLevelData.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyLevelData>>(result);
	}

	[CallerCount(0)]
	public virtual unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The board is passed as its native pointer; null passes a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnBoardEnd(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc;
		// Same call shape as OnBoardStart, targeting the end-of-board hook.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
