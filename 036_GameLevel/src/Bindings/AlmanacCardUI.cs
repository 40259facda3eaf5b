// Stand-in for the game's native class AlmanacCardUI: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A card of the almanac lists.
/// </summary>
public class AlmanacCardUI : MonoBehaviour
{
	/// <summary>
	/// Native field handles for the two callbacks. The field offset is read from them on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onClick;

	private static readonly IntPtr NativeFieldInfoPtr_onMouseDown;

	/// <summary>
	/// Method handles for the getters and actions, resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZombieType_Public_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_FakeHide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnHide_Public_Void_0;

	static AlmanacCardUI()
	{
		// The class must be found and initialized before the field and method lookups below can
		// use its pointer.
		Il2CppClassPointerStore<AlmanacCardUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacCardUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacCardUI>.NativeClassPtr);
		NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacCardUI>.NativeClassPtr, "onClick");
		NativeFieldInfoPtr_onMouseDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacCardUI>.NativeClassPtr, "onMouseDown");
		NativeMethodInfoPtr_get_PlantType_Public_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacCardUI>.NativeClassPtr, false, "get_PlantType", "PlantType");
		NativeMethodInfoPtr_get_ZombieType_Public_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacCardUI>.NativeClassPtr, false, "get_ZombieType", "ZombieType");
		NativeMethodInfoPtr_FakeHide_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacCardUI>.NativeClassPtr, false, "FakeHide", "System.Void");
		NativeMethodInfoPtr_UnHide_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacCardUI>.NativeClassPtr, false, "UnHide", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native card object given by its pointer.
	/// </summary>
	public AlmanacCardUI(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			// Checks that the wrapper has a native pointer before the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the stored method handle directly, with no virtual lookup, and passes no
			// arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantType_Public_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the enum boxed, so it is unboxed and dereferenced to get the
			// value.
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe ZombieType ZombieType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZombieType_Public_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed result the same way as PlantType, here as a ZombieType.
			return *(ZombieType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Action<AlmanacCardUI> onClick
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
			// A zero pointer means no delegate is set and gives null. Otherwise the pointer is
			// wrapped through Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AlmanacCardUI>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native garbage collector records the new
			// reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<AlmanacCardUI> onMouseDown
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMouseDown));
			// Like onClick: a zero pointer returns null, and any other pointer is wrapped from the
			// pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AlmanacCardUI>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, the same way as onClick.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMouseDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void FakeHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Calls the native method on this card with no arguments, and the next line rethrows any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FakeHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void UnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Calls the native method the same way as FakeHide, and the next line rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
