// Stand-in for the game's native class TowerProducer: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Adds to Producer one virtual text query, passed through to the game's own implementation.
/// </summary>
public class TowerProducer : Producer
{
	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0;

	static TowerProducer()
	{
		Il2CppClassPointerStore<TowerProducer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerProducer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr);
		// Looks the method up by name and its System.String return type, with no parameter types.
		NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr, false, "GetUniqueText", "System.String");
	}

	/// <summary>
	/// Wraps a native TowerProducer that already exists at this address.
	/// </summary>
	public TowerProducer(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe string GetUniqueText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolved virtually, so a subclass's GetUniqueText supplies the text.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is converted into a managed System.String before it is handed
		// back.
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
