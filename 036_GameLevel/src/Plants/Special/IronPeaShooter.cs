/*
 * Exposes the native IronPeaShooter class, a PeaShooter subclass, to managed code through the
 * IL2CPP runtime. The static constructor resolves the native class and the handles for Shoot1 and
 * the constructor before any instance member can use them. Shoot1 dispatches to the native
 * override for the object's real class and maps the returned pointer to a pooled Bullet wrapper,
 * or to null. The parameterless constructor allocates a native object, then runs its native
 * constructor.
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

namespace Plants.Special;
public class IronPeaShooter : PeaShooter
{
	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102269, XrefRangeEnd = 102286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The override is looked up for the object's runtime class rather than called directly, so
		// a further subclass's Shoot1 runs. No arguments are passed.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// A zero return means no bullet was produced and becomes null. Otherwise the object pool
		// supplies a Bullet wrapper for the pointer.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}
	
	[CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
    public unsafe IronPeaShooter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronPeaShooter>.NativeClassPtr))
	{
		// The native object was already allocated and wrapped by the chained constructor; this
		// call runs its native constructor body.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	static IronPeaShooter()
	{
		Il2CppClassPointerStore<IronPeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronPeaShooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronPeaShooter>.NativeClassPtr);
		// Both tokens resolve against the class pointer stored above, so that line must run first.
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPeaShooter>.NativeClassPtr, 100670085);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPeaShooter>.NativeClassPtr, 100670086);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public IronPeaShooter(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
