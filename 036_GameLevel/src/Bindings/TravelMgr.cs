// Stand-in for the game's native class TravelMgr: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TravelMgr : MonoBehaviour
{
	/// <summary>
	/// Handle of the native static field Instance. Static fields do not sit inside an object, so it
	/// is read and written through the static get and set calls rather than by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_Void_0;

	/// <summary>
	/// Resolves the class, runs its native initialiser, then looks up two fields and two methods.
	/// OnBoardStart is matched by its single Board parameter type as well as by name.
	/// </summary>
	static TravelMgr()
	{
		Il2CppClassPointerStore<TravelMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "data");
		NativeMethodInfoPtr_OnBoardStart_Public_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, false, "OnBoardStart", "System.Void", "Board");
		NativeMethodInfoPtr_GetText_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, false, "GetText", "System.Void");
	}

	public TravelMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Singleton slot held on the native side. Reading gives null when the native field holds zero,
	/// and assigning null stores a zero pointer.
	/// </summary>
	public static unsafe TravelMgr Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer stored in the static field into the local intPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TravelMgr>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TravelData data
	{
		get
		{
			// Reads the object reference stored at this object's address plus the data field's
			// offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TravelData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference; a plain pointer write would bypass it. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter; the array lives on the stack for this call only.
		IntPtr* args = stackalloc IntPtr[1];
		// Reference arguments are passed as their native pointer, so a null board becomes a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBoardStart_Public_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void GetText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// GetText takes no arguments and returns nothing, so the only thing checked after the call
		// is the exception slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
