// Stand-in for the game's native class CreateZombie: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The board's zombie factory: puts a zombie of a type into a row at an x position, on the zombies' side or charmed.
/// </summary>
public class CreateZombie : MonoBehaviour
{
	/// <summary>
	/// Handle of the native static field Instance used by the Instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Public_GameObject_Int32_ZombieType_Single_Boolean_0;

	/// <summary>
	/// Separate handle for SetZombieWithMindControl: it shares SetZombie's parameter types but
	/// returns a Zombie instead of a GameObject.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetZombieWithMindControl_Public_Zombie_Int32_ZombieType_Single_Boolean_0;

	/// <summary>
	/// Class pointer and class initialization come first because the field lookup and both method
	/// lookups search that pointer.
	/// </summary>
	static CreateZombie()
	{
		Il2CppClassPointerStore<CreateZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_SetZombie_Public_GameObject_Int32_ZombieType_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, false, "SetZombie", "UnityEngine.GameObject", "System.Int32", "ZombieType", "System.Single", "System.Boolean");
		NativeMethodInfoPtr_SetZombieWithMindControl_Public_Zombie_Int32_ZombieType_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, false, "SetZombieWithMindControl", "Zombie", "System.Int32", "ZombieType", "System.Single", "System.Boolean");
	}

	public CreateZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe CreateZombie Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			// A zero field value yields null, so callers must check Instance before creating
			// zombies.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CreateZombie>(intPtr);
		}
		set
		{
			// Writes the native pointer of value into the static field; setting null writes a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe GameObject SetZombie(int theRow, ZombieType theZombieType, float theX, bool isMindControlled = false)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four slots, each the address of one argument in native order: row, zombie type, x
		// position, flag; SetZombie(2, t, 9.5f) passes row 2, x 9.5 and the default false.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&theRow);
		args[1] = (IntPtr)(&theZombieType);
		args[2] = (IntPtr)(&theX);
		args[3] = (IntPtr)(&isMindControlled);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetZombie_Public_GameObject_Int32_ZombieType_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the created GameObject wrapper, or null when the native call returns a zero
		// pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
	}

	[CallerCount(0)]
	public unsafe Zombie SetZombieWithMindControl(int theRow, ZombieType theZombieType, float theX, bool withEffect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same layout as SetZombie, but the fourth slot carries withEffect, which here has no
		// default and must always be given.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&theRow);
		args[1] = (IntPtr)(&theZombieType);
		args[2] = (IntPtr)(&theX);
		args[3] = (IntPtr)(&withEffect);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetZombieWithMindControl_Public_Zombie_Int32_ZombieType_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the result is wrapped as a Zombie through the
		// object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
	}
}
