// Stand-in for the game's native class BlackHole: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native BlackHole component. Row and theDamage are ints read and written in place in
/// native memory, and its three parameterless virtual methods are passed on to the game.
/// </summary>
public class BlackHole : MonoBehaviour
{
	/// <summary>
	/// The static constructor fills these handles only after the class pointer is stored, because
	/// every field and method lookup takes that pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Row;

	private static readonly IntPtr NativeFieldInfoPtr_theDamage;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimDesotry_Public_Virtual_Void_0;

	static BlackHole()
	{
		Il2CppClassPointerStore<BlackHole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackHole");
		// Initializes the class before any member lookup, so its native static state exists before
		// the handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackHole>.NativeClassPtr);
		NativeFieldInfoPtr_Row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackHole>.NativeClassPtr, "Row");
		NativeFieldInfoPtr_theDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackHole>.NativeClassPtr, "theDamage");
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlackHole>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlackHole>.NativeClassPtr, false, "FixedUpdate", "System.Void");
		NativeMethodInfoPtr_AnimDesotry_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlackHole>.NativeClassPtr, false, "AnimDesotry", "System.Void");
	}

	public BlackHole(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int Row
	{
		get
		{
			// The address is the object's native pointer plus the field offset, which is queried
			// on every access. If the runtime reports offset 24, this reads the four bytes at
			// object + 24 as an int. Nothing is cached here, so a value the game writes shows up
			// on the next read.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Row));
		}
		// Stores straight into the native object; no check or callback runs here, so the game sees
		// the new value only when its own code next reads the field.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Row)) = value;
		}
	}

	public unsafe int theDamage
	{
		get
		{
			// Same offset arithmetic as Row, with the theDamage handle; each property must use its
			// own handle or it reads the wrong field.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theDamage));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theDamage)) = value;
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument list is null because the native Start takes no parameters. The virtual
		// lookup makes an override in a subclass run instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native name comes from the string passed in the static constructor; the C# method name
	/// only labels the wrapper, so both must stay in step.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void AnimDesotry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimDesotry_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
