// Stand-in for the game's native class SuperCaltrop: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The super caltrop: a caltrop that strikes harder.
/// </summary>
public class SuperCaltrop : Caltrop
{
	/// <summary>
	/// Binds the game's SuperCaltrop, a Caltrop subclass, to native code. The static constructor
	/// resolves the class, its AnimAttack method and its range field. The members then use those
	/// handles to call the method, or to read and write the field in the native object's memory.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Public_Virtual_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_range;

	static SuperCaltrop()
	{
		Il2CppClassPointerStore<SuperCaltrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperCaltrop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperCaltrop>.NativeClassPtr);
		NativeMethodInfoPtr_AnimAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCaltrop>.NativeClassPtr, false, "AnimAttack", "System.Void");
		// Keeps a field handle, not an offset; the offset is looked up on each access.
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperCaltrop>.NativeClassPtr, "range");
	}

	public SuperCaltrop(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public override unsafe void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// AnimAttack is looked up on the object's runtime native class, so a native subclass
		// override is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float range
	{
		get
		{
			// Reads the float at the object's address plus the field offset, without a native
			// call.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
		}
		// Writes in place; unlike an object field, a float needs no GC write barrier.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
		}
	}
}
