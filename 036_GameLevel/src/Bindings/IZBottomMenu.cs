// Stand-in for the game's native class IZBottomMenu: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The bottom menu of the IZ levels: the plant library the player picks from.
/// </summary>
public class IZBottomMenu : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_plantLibrary;

	static IZBottomMenu()
	{
		Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IZBottomMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_plantLibrary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, "plantLibrary");
	}

	public IZBottomMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe IZBottomMenu Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IZBottomMenu>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject plantLibrary
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantLibrary));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantLibrary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
