// Stand-in for the game's native class TheButton: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Wraps a native button component so managed code can read its click event and forward pointer
/// clicks into the game's own handler. Every member reaches the native object through the pointer
/// held by the base wrapper.
/// </summary>
public class TheButton : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeFieldInfoPtr_OnClick0;

	/// <summary>
	/// The class pointer is stored first because the method and field lookups below search that
	/// class. Class init then runs the native static initializer, so native statics are set before
	/// any member is used.
	/// </summary>
	static TheButton()
	{
		Il2CppClassPointerStore<TheButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TheButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheButton>.NativeClassPtr);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TheButton>.NativeClassPtr, false, "OnPointerClick", "System.Void", "PointerEventData");
		NativeFieldInfoPtr_OnClick0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheButton>.NativeClassPtr, "OnClick0");
	}

	/// <summary>
	/// Wraps a native object that already exists at this address; nothing native is created here.
	/// </summary>
	public TheButton(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.Events.UnityEvent OnClick0
	{
		get
		{
			// Reads the reference stored at the object's address plus the field's offset. For
			// example, an object at A with offset 24 yields the pointer found at A+24.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick0));
			// A zero pointer means the native field holds nothing, so null is returned. Otherwise
			// the pool hands back a managed wrapper for that object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector sees the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exc;
		// The method is resolved against the object's runtime class, so an override in a subclass
		// runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a native exception reported through exc into a managed throw; without this call a
		// failure inside the handler would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
