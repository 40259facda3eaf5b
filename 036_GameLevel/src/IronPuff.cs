/*
 * Exposes the native IronPuff class, a Shooter subclass, to managed code through the IL2CPP
 * runtime. The static constructor has to run first: it resolves the native class and the method
 * handles that every other member uses. Shoot1 calls the native override chosen for the object's
 * real class and turns the returned pointer into a Bullet wrapper. The parameterless constructor
 * allocates a native object and then runs the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;
using System;
using Il2CppObject = Il2CppSystem.Object;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public class IronPuff : Shooter
{
	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102286, XrefRangeEnd = 102303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The override is looked up for the object's actual native class, so a further subclass's
		// Shoot1 runs instead of IronPuff's own. The call passes no arguments.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer from the native call is raised here as a managed exception
		// before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// A zero pointer means the native method returned no bullet and becomes null. Any other
		// pointer is handed to the object pool, which supplies the Bullet wrapper.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}
	
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(48)]
    public unsafe IronPuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronPuff>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object and stored
		// its pointer. This call runs the native constructor body on that object.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
	static IronPuff()
	{
		Il2CppClassPointerStore<IronPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronPuff>.NativeClassPtr);
		// Both tokens are resolved against the class pointer stored above, so that assignment must
		// come first.
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPuff>.NativeClassPtr, 100670087);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPuff>.NativeClassPtr, 100670088);
	}
    
	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public IronPuff(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
