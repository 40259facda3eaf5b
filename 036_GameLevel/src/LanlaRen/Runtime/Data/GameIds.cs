/*
 * Wraps a native IL2CPP object so managed code can read and write its string-array field through
 * raw pointers. The static constructor resolves class and field handles first; each access then
 * adds the field's offset to the object's native address.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LanlaRen.Runtime.Data;

public sealed class GameIds : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_gameIds;

	public unsafe Il2CppStringArray gameIds
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameIds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero native pointer yields null instead of a wrapper object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native garbage collector track the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GameIds()
	{
		Il2CppClassPointerStore<GameIds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "GameIds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameIds>.NativeClassPtr);
		// The field lookup needs the class pointer resolved just above.
		NativeFieldInfoPtr_gameIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameIds>.NativeClassPtr, "gameIds");
	}

	public GameIds(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class.
	/// </summary>
	public GameIds()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameIds>.NativeClassPtr))
	{
	}
}
