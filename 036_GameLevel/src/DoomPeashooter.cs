/*
 * Wraps a native DoomPeashooter, a PeaShooter subclass, so managed code can call its Shoot1
 * override and create instances. The static constructor fills in the class pointer and the two
 * method handles, and every call goes through il2cpp_runtime_invoke with native exceptions
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class DoomPeashooter : PeaShooter
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100294, XrefRangeEnd = 100323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looking the method up on the object's own runtime class means the most derived Shoot1
		// runs, not necessarily this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DoomPeashooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Bullet result;
		// IntPtr.Zero maps to null; any other result is wrapped as a Bullet by the object pool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Unlike the IntPtr constructor, this one allocates a new native object and then invokes the
	/// native constructor on it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomPeashooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomPeashooter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DoomPeashooter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DoomPeashooter()
	{
		Il2CppClassPointerStore<DoomPeashooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomPeashooter");
		// Native static initialization has to run before the method handles below are resolved by
		// token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomPeashooter>.NativeClassPtr);
		DoomPeashooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPeashooter>.NativeClassPtr, 100669849);
		DoomPeashooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPeashooter>.NativeClassPtr, 100669850);
	}

	public DoomPeashooter(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
