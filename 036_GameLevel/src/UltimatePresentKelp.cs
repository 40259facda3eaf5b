/*
 * Exposes the native UltimatePresentKelp class, a ThreePeater subclass, to managed code by
 * forwarding each member to the native runtime. The static constructor resolves the class and one
 * method handle per member, and later calls depend on these handles. Start, OnFixedUpdate,
 * GetBulletType, Shoot1 and OnAfterInitText dispatch through the object's own virtual method
 * table. OnZombieDeath and GetInitText invoke their handles directly. Return values are converted
 * back from native form into an unboxed enum, a pooled object wrapper or a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class UltimatePresentKelp : ThreePeater
{
	private static readonly IntPtr NativeMethodInfoPtr_Start;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1;

	private static readonly IntPtr NativeMethodInfoPtr_OnZombieDeath;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_GetInitText;

	static UltimatePresentKelp()
	{
		// The class pointer must be stored before the method lookups, since each lookup takes it
		// as its first argument.
		Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePresentKelp");
		IntPtr classPtr = Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670913);
		NativeMethodInfoPtr_OnFixedUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670914);
		NativeMethodInfoPtr_GetBulletType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670915);
		NativeMethodInfoPtr_Shoot1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670916);
		NativeMethodInfoPtr_OnZombieDeath = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670917);
		NativeMethodInfoPtr_OnAfterInitText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670918);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670919);
		NativeMethodInfoPtr_GetInitText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670920);
	}

	[CallerCount(0)]
	public override unsafe void Start()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup picks the implementation belonging to the object's real native class,
		// so a native subclass override wins.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void OnFixedUpdate()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value types boxed. Unboxing yields a pointer to the enum value,
		// which is dereferenced to read it out.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe Bullet Shoot1()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means no bullet object was returned and maps to null; otherwise the pool
		// supplies a wrapper.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	public unsafe void OnZombieDeath(Zombie zombie)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes an array of argument pointers. One stack slot holds the zombie's
		// native object pointer, and it lives only for this call.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exception;
		// Non-virtual, so the handle is invoked directly rather than through the object's method
		// table.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieDeath, self, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void OnAfterInitText()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	public unsafe UltimatePresentKelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr))
	{
		IntPtr exception;
		// The native object was allocated by the this(...) call; this runs the native constructor
		// on it and surfaces any exception it throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe string GetInitText()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoked directly with no arguments, and the result is a native string pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInitText, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public UltimatePresentKelp(IntPtr pointer) : base(pointer)
	{
	}
}
