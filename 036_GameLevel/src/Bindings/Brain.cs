// Stand-in for the game's native class Brain: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The brain the zombies go for in the zombie-side levels.
/// </summary>
public class Brain : MonoBehaviour
{
	/// <summary>
	/// Handle to the native theHealth field. The theHealth property asks the runtime for the
	/// field's byte offset inside the object on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theHealth;

	/// <summary>
	/// Handles for the native get_Team, set_Team, TakeDamage and Die methods. Each is matched by
	/// its name and by the type names of its return value and parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Team_Public_Team_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Team_Public_Void_Team_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

	static Brain()
	{
		// Resolves the native Brain class and runs its class initializer first, because every
		// field and method lookup after it takes this class pointer.
		Il2CppClassPointerStore<Brain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Brain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Brain>.NativeClassPtr);
		NativeFieldInfoPtr_theHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Brain>.NativeClassPtr, "theHealth");
		NativeMethodInfoPtr_get_Team_Public_Team_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Brain>.NativeClassPtr, false, "get_Team", "Team");
		NativeMethodInfoPtr_set_Team_Public_Void_Team_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Brain>.NativeClassPtr, false, "set_Team", "System.Void", "Team");
		NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Brain>.NativeClassPtr, false, "TakeDamage", "System.Void", "System.Int32");
		NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Brain>.NativeClassPtr, false, "Die", "System.Void");
	}

	/// <summary>
	/// Binds this managed object to an existing native object at the given pointer; no native
	/// constructor runs here.
	/// </summary>
	public Brain(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int theHealth
	{
		get
		{
			// Reads the 32-bit integer at the object's address plus the field offset, and the
			// setter writes it the same way. No native method runs on either side, so a stored
			// value of 0 is only written and nothing else is triggered.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theHealth));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theHealth)) = value;
		}
	}

	public unsafe Team Team
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter hands back its Team as a boxed object. The next line rethrows any
			// native exception before the result is unboxed and dereferenced.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Team_Public_Team_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Team*)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the address of value; the native call
			// reads the Team from that address while the call is running.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Team_Public_Void_Team_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void TakeDamage(int damage)
	{
		// Fails early, before any argument is prepared, if this object is no longer bound to a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// damage is passed by its address, as every value-type argument is, and stays valid for
		// the length of the call.
		args[0] = (IntPtr)(&damage);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Die takes no arguments, so null stands in for the argument array; a native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
