// Stand-in for the game's native class BaseMenu: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Base of the menus that the UI manager pushes and pops.
/// </summary>
public class BaseMenu : MonoBehaviour
{
	/// <summary>
	/// Handle to the native instance field poped. The property below uses it to look up the field's
	/// byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_poped;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackToMainMenu_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushMenuUp_Public_Virtual_Void_String_0;

	/// <summary>
	/// Stores the class pointer before the field and method lookups, because each lookup reads it.
	/// </summary>
	static BaseMenu()
	{
		Il2CppClassPointerStore<BaseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr);
		// The field is looked up by name only. The property's pointer type decides how many bytes
		// are read, so it must match the native field's type.
		NativeFieldInfoPtr_poped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, "poped");
		// Handle to the native parameterless constructor, used only by the managed parameterless
		// constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "OnExit", "System.Void");
		NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "PopMenu", "System.Void");
		NativeMethodInfoPtr_OnBackEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "OnBackEnter", "System.Void");
		NativeMethodInfoPtr_BackToMainMenu_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "BackToMainMenu", "System.Void");
		NativeMethodInfoPtr_PushMenuUp_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "PushMenuUp", "System.Void", "System.String");
	}

	public BaseMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native BaseMenu. this(...) first allocates the native object with
	/// il2cpp_object_new and wraps it, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe BaseMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr))
	{
		IntPtr exc;
		// The constructor is invoked directly through its handle, with no virtual-method lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool poped
	{
		get
		{
			// Reads one bool straight from native memory at the object address plus the field
			// offset. No native code runs, and the offset is queried on every access.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poped));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poped)) = value;
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches virtually, so a subclass's native Awake runs if the runtime class overrides
		// it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void PopMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// PopMenu uses the same virtual, no-argument call shape as Awake. Only the native body
		// decides what popping does.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnBackEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void BackToMainMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BackToMainMenu_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void PushMenuUp(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The managed name is converted into a native string before the call, because native
		// methods take IL2CPP string pointers.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc;
		// Virtual dispatch on this object's runtime class, passing the converted name as the only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PushMenuUp_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
