// Stand-in for the game's native class TravelLookMenu: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The menu listing the travel buffs the player holds.
/// </summary>
public class TravelLookMenu : MonoBehaviour
{
	/// <summary>
	/// Handle of the native GetAdvBuffs method. The static constructor looks it up once, and every
	/// invoke in GetAdvBuffs passes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAdvBuffs_Public_List_1_AdvBuff_0;

	/// <summary>
	/// Handle of the native GetUltiBuffs method. GetUltiBuffs only works once the static
	/// constructor has filled this in.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetUltiBuffs_Public_ValueTuple_2_List_1_UltiBuff_List_1_UltiBuff_0;

	/// <summary>
	/// Field handle for showAll. The property below turns it into a byte offset on each access
	/// instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_showAll;

	/// <summary>
	/// Runs once, before the type is first used. It finds the class in Assembly-CSharp.dll, lets
	/// the native runtime run its class initialiser, then resolves the member handles that every
	/// wrapper below depends on.
	/// </summary>
	static TravelLookMenu()
	{
		Il2CppClassPointerStore<TravelLookMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelLookMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelLookMenu>.NativeClassPtr);
		NativeMethodInfoPtr_GetAdvBuffs_Public_List_1_AdvBuff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TravelLookMenu>.NativeClassPtr, false, "GetAdvBuffs", "System.Collections.Generic.List<AdvBuff>");
		// The method is matched by name and by this exact return-type string, so a different
		// native signature would not be found.
		NativeMethodInfoPtr_GetUltiBuffs_Public_ValueTuple_2_List_1_UltiBuff_List_1_UltiBuff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TravelLookMenu>.NativeClassPtr, false, "GetUltiBuffs", "Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<UltiBuff>, Il2CppSystem.Collections.Generic.List<UltiBuff>>");
		NativeFieldInfoPtr_showAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLookMenu>.NativeClassPtr, "showAll");
	}

	/// <summary>
	/// Wraps an existing native object. The pointer goes to the base wrapper and no native
	/// constructor runs.
	/// </summary>
	public TravelLookMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<AdvBuff> GetAdvBuffs()
	{
		// Throws at once if this wrapper has no native object, before anything reaches the
		// runtime; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so the argument array is null. A native exception is
		// caught into exc instead of unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdvBuffs_Public_List_1_AdvBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native exception caught by the invoke as a managed one, so no result is
		// returned after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; anything else is wrapped as a
		// managed list of buffs.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AdvBuff>>(result);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<UltiBuff>, Il2CppSystem.Collections.Generic.List<UltiBuff>> GetUltiBuffs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUltiBuffs_Public_ValueTuple_2_List_1_UltiBuff_List_1_UltiBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same null rule as GetAdvBuffs: a zero result gives null, otherwise the returned pair of
		// lists is wrapped.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<UltiBuff>, Il2CppSystem.Collections.Generic.List<UltiBuff>>>(result);
	}

	public unsafe bool showAll
	{
		get
		{
			// Reads the bool in place at the object's address plus the field offset. For example,
			// an offset of 32 reads the byte 32 bytes past the object's start. The setter writes
			// that byte directly, with no write barrier, since the field holds no reference.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showAll));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showAll)) = value;
		}
	}
}
