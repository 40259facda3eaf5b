// Stand-in for the game's native class ParticleManager: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Spawns the board's particle effects.
/// </summary>
public class ParticleManager : MonoBehaviour
{
	/// <summary>
	/// Handle of the static field behind Instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle for SetParticle, matched by its GameObject return and its five parameter types in
	/// order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetParticle_Public_GameObject_ParticleType_Vector2_Int32_Boolean_Single_0;

	static ParticleManager()
	{
		Il2CppClassPointerStore<ParticleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleManager>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleManager>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_SetParticle_Public_GameObject_ParticleType_Vector2_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleManager>.NativeClassPtr, false, "SetParticle", "UnityEngine.GameObject", "ParticleType", "UnityEngine.Vector2", "System.Int32", "System.Boolean", "System.Single");
	}

	public ParticleManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static slot shared with the game; a zero field reads as null, so callers must handle an
	/// unset manager.
	/// </summary>
	public static unsafe ParticleManager Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleManager>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The defaults for setLayer (true) and time (0) are filled in by the C# compiler at each call
	/// site, so the native method always receives all five arguments explicitly.
	/// </summary>
	[CallerCount(0)]
	public unsafe GameObject SetParticle(ParticleType type, Vector2 pos, int theRow, bool setLayer = true, float time = 0f)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// All five parameters are value types, the Vector2 position included, so each slot holds
		// the address of its parameter.
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = (IntPtr)(&type);
		args[1] = (IntPtr)(&pos);
		args[2] = (IntPtr)(&theRow);
		args[3] = (IntPtr)(&setLayer);
		args[4] = (IntPtr)(&time);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParticle_Public_GameObject_ParticleType_Vector2_Int32_Boolean_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned GameObject is wrapped, and a zero result, when the native method returns no
		// object, maps to null.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(result);
	}
}
