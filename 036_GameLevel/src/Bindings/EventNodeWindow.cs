// Stand-in for the game's native class EventNodeWindow: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The node editor's window: its notifications and confirmation dialogs.
/// </summary>
public class EventNodeWindow : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNotification_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowConfirmationDialog_Public_Void_String_Action_0;

	static EventNodeWindow()
	{
		Il2CppClassPointerStore<EventNodeWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventNodeWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeWindow>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeWindow>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ShowNotification_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeWindow>.NativeClassPtr, false, "ShowNotification", "System.Void", "System.String", "System.Single");
		NativeMethodInfoPtr_ShowConfirmationDialog_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeWindow>.NativeClassPtr, false, "ShowConfirmationDialog", "System.Void", "System.String", "System.Action");
	}

	public EventNodeWindow(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe EventNodeWindow Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventNodeWindow>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void ShowNotification(string message, float duration)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		args[1] = (IntPtr)(&duration);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNotification_Public_Void_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the user to confirm; onConfirm runs when the user does. It is taken as a System.Action, so the callers'
	/// anonymous methods convert to it, and handed to the game as the Il2CppSystem.Action it converts to.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ShowConfirmationDialog(string message, Action onConfirm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)onConfirm);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowConfirmationDialog_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
