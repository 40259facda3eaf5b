// Stand-in for the game's native class ZenGarden.GardenTool: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ZenGarden
{
	/// <summary>
	/// Managed view of the native ZenGarden.GardenTool component, a MonoBehaviour subclass. Each of
	/// its methods forwards to native code through pointers resolved once in the static
	/// constructor.
	/// </summary>
	public class GardenTool : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PickUp_Public_Virtual_Void_0;

		/// <summary>
		/// Runs once, before the first use of the type. It finds the native class in
		/// Assembly-CSharp.dll, initializes it, and then looks up Update and PickUp by name and
		/// return type, with no parameter types.
		/// </summary>
		static GardenTool()
		{
			Il2CppClassPointerStore<GardenTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "GardenTool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenTool>.NativeClassPtr);
			NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, false, "Update", "System.Void");
			NativeMethodInfoPtr_PickUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, false, "PickUp", "System.Void");
		}

		public GardenTool(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public virtual unsafe void Update()
		{
			// This standalone call is a guard: it throws before any native work if this object
			// cannot give a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the override for the object's native runtime
			// type, so a subclass's Update runs. The args are null because the method takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native method threw, exc holds that exception and is rethrown here as a
			// managed one; if exc is zero, nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void PickUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// PickUp uses the same virtual dispatch as Update, so the native override for the
			// runtime type runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PickUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
