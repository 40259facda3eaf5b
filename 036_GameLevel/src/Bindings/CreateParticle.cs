// Stand-in for the game's native class CreateParticle: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The particle factory: creates a particle effect at a place of the board.
/// </summary>
public class CreateParticle : MonoBehaviour
{
	/// <summary>
	/// Both handles belong to static native methods, so the wrappers below need no instance and
	/// pass a zero object pointer to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetParticle_Public_Static_GameObject_Int32_Vector3_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Public_Static_Void_GameObject_Int32_0;

	static CreateParticle()
	{
		Il2CppClassPointerStore<CreateParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateParticle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr);
		NativeMethodInfoPtr_SetParticle_Public_Static_GameObject_Int32_Vector3_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, false, "SetParticle", "UnityEngine.GameObject", "System.Int32", "UnityEngine.Vector3", "System.Int32", "System.Boolean");
		NativeMethodInfoPtr_SetLayer_Public_Static_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, false, "SetLayer", "System.Void", "UnityEngine.GameObject", "System.Int32");
	}

	public CreateParticle(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public static unsafe GameObject SetParticle(int theParticleType, Vector3 position, int row, bool setLayer = true)
	{
		// Four slots, one per parameter in native order; value arguments such as the Vector3 go in
		// by address, and setLayer is true unless the caller passes false.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&theParticleType);
		args[1] = (IntPtr)(&position);
		args[2] = (IntPtr)(&row);
		args[3] = (IntPtr)(&setLayer);
		IntPtr exc;
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParticle_Public_Static_GameObject_Int32_Vector3_Int32_Boolean_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null rather than a wrapper, so callers must check the returned
		// GameObject.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	[CallerCount(0)]
	public static unsafe void SetLayer(GameObject obj, int row)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// The GameObject goes in as its own native object pointer, not as an address the way the
		// int row does; a null obj gives a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = (IntPtr)(&row);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayer_Public_Static_Void_GameObject_Int32_0, IntPtr.Zero, (void**)args, out exc);
		// Native exceptions are rethrown as managed ones; nothing else comes back from this call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
