// Stand-in for the game's native class UltimateWinterCloud: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The cloud an ultimate winter melon leaves over the board.
/// </summary>
public class UltimateWinterCloud : MonoBehaviour
{
	/// <summary>
	/// Handle for Update. It and the board, Instance and SetCloud handles are set once in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_board;
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeMethodInfoPtr_SetCloud_Public_Static_Void_Boolean_0;

	/// <summary>
	/// The class pointer is stored and initialized before any lookup. SetCloud is matched by its
	/// Boolean parameter type name.
	/// </summary>
	static UltimateWinterCloud()
	{
		Il2CppClassPointerStore<UltimateWinterCloud>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateWinterCloud");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateWinterCloud>.NativeClassPtr);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateWinterCloud>.NativeClassPtr, false, "Update", "System.Void");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateWinterCloud>.NativeClassPtr, "board");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateWinterCloud>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_SetCloud_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateWinterCloud>.NativeClassPtr, false, "SetCloud", "System.Void", "System.Boolean");
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public UltimateWinterCloud(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes Update through its handle directly, with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Board board
	{
		get
		{
			// Reads the Board reference at the field offset. Zero yields null; anything else
			// becomes a pooled wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier. Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so no object pointer or null check is involved: the value belongs to the
	/// native class itself.
	/// </summary>
	public static unsafe UltimateWinterCloud Instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's pointer into the local, which is then wrapped,
			// or returned as null when zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimateWinterCloud>(intPtr);
		}
		set
		{
			// Hands the value's native pointer to the runtime. A null value gives zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public static unsafe void SetCloud(bool value)
	{
		// This is a static method, so there is no this check. The Boolean is passed by the address
		// of its local copy.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&value);
		IntPtr exc;
		// A zero instance pointer is passed because SetCloud is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCloud_Public_Static_Void_Boolean_0, IntPtr.Zero, (void**)args, out exc);
		// Turns any native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
