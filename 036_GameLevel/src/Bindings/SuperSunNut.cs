// Stand-in for the game's native class SuperSunNut: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// SuperSunNut builds on the Plant binding. It exposes one new parameterless method and overrides
/// TakeDamage, and both forward to the native object.
/// </summary>
public class SuperSunNut : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0;
	/// <summary>
	/// This handle is matched by five parameter types, and the type names must agree with the
	/// native TakeDamage signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	static SuperSunNut()
	{
		// The class handle must be set first, because both method lookups below search this class.
		Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSunNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr);
		NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr, false, "SummonAndRecover", "System.Void");
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr, false, "TakeDamage", "System.Void", "System.Int32", "IDamageMaker", "DamageType", "PlantType", "System.Boolean");
	}

	public SuperSunNut(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void SummonAndRecover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches on the object's native class and passes no arguments; a native exception
		// comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void TakeDamage(int damage, IDamageMaker damageFrom = null, DamageType damageType = DamageType.Normal, PlantType reportType = PlantType.Nothing, bool fix = false)
	{
		// The native override runs the base method, so the patches on the base run for this class too.
		base.TakeDamage(damage, damageFrom, damageType, reportType, fix);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is one slot per native parameter, in declaration order.
		IntPtr* args = stackalloc IntPtr[5];
		// Value arguments are passed by the address of their parameter copies, and the source is
		// passed as an object pointer. For example, TakeDamage(20) fills the slots with the
		// address of 20, a zero pointer for the null source, and the addresses of Normal, Nothing
		// and false.
		args[0] = (IntPtr)(&damage);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(damageFrom);
		args[2] = (IntPtr)(&damageType);
		args[3] = (IntPtr)(&reportType);
		args[4] = (IntPtr)(&fix);
		IntPtr exc;
		// Resolved on the object's native class so that the override chosen by the runtime runs;
		// exc carries any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
