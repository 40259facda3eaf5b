// Stand-in for the game's native class MenuManager: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Opens and closes the menus by name.
/// </summary>
public class MenuManager : MonoBehaviour
{
	/// <summary>
	/// Handle to the static Instance field, read and written through the runtime's static field
	/// calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle for ApplyOrder, matched by its string and boolean parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyOrder_Public_Void_String_Boolean_0;

	static MenuManager()
	{
		Il2CppClassPointerStore<MenuManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuManager>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ApplyOrder_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, false, "ApplyOrder", "System.Void", "System.String", "System.Boolean");
	}

	public MenuManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe MenuManager Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static pointer into a local. Zero maps to null; any other value maps to
			// the pooled MenuManager wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MenuManager>(intPtr);
		}
		set
		{
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void ApplyOrder(string name, bool state)
	{
		// The result is discarded. It fails early when this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// Reference arguments are passed as native pointers, so the managed string is converted
		// into a native string first.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// Value arguments are passed by address. Here args[1] points at the local copy of state,
		// which lives until the call returns.
		args[1] = (IntPtr)(&state);
		IntPtr exc;
		// A direct, non-virtual call with the two packed arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyOrder_Public_Void_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
