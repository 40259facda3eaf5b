// Stand-in for the game's native class CreateBullet: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The board's bullet factory: makes a bullet of a type at a point of a row, moving its way.
/// </summary>
public class CreateBullet : MonoBehaviour
{
	/// <summary>
	/// Handle of the native static field Instance, which the Instance property reads and writes
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Public_Bullet_Single_Single_Int32_BulletType_BulletMoveWay_Boolean_0;

	static CreateBullet()
	{
		Il2CppClassPointerStore<CreateBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateBullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateBullet>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBullet>.NativeClassPtr, "Instance");
		// Parameter type names are listed in native order and must match the native signature
		// exactly for the lookup to find this overload.
		NativeMethodInfoPtr_SetBullet_Public_Bullet_Single_Single_Int32_BulletType_BulletMoveWay_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateBullet>.NativeClassPtr, false, "SetBullet", "Bullet", "System.Single", "System.Single", "System.Int32", "BulletType", "BulletMoveWay", "System.Boolean");
	}

	public CreateBullet(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe CreateBullet Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			// A zero field value means no instance is set, so the getter returns null and callers
			// must check it before calling SetBullet.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CreateBullet>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe Bullet SetBullet(float x, float y, int theRow, BulletType theBulletType, BulletMoveWay theMovingWay = BulletMoveWay.MoveRight, bool fromEnermy = false)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each slot holds the address of one argument, in the native parameter order, and the
		// runtime reads the values through these addresses during the call; for example
		// SetBullet(1.5f, 0f, 2, t) still fills slots 4 and 5 from the defaults MoveRight and
		// false.
		IntPtr* args = stackalloc IntPtr[6];
		args[0] = (IntPtr)(&x);
		args[1] = (IntPtr)(&y);
		args[2] = (IntPtr)(&theRow);
		args[3] = (IntPtr)(&theBulletType);
		args[4] = (IntPtr)(&theMovingWay);
		args[5] = (IntPtr)(&fromEnermy);
		IntPtr exc;
		// Called directly by method handle with no virtual lookup, on the native object behind
		// this wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBullet_Public_Bullet_Single_Single_Int32_BulletType_BulletMoveWay_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}
}
