/*
 * Lets managed code drive a native DoomGatling, a Shooter subclass: calling its Shoot1 override,
 * creating instances, and reading or writing its doomTimes integer in native memory. The static
 * constructor resolves the class and caches the field and method handles that every other member
 * passes to the runtime, so it must complete before any of them run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class DoomGatling : Shooter
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100270, XrefRangeEnd = 100294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving the method on the object's runtime class lets a subclass override of Shoot1
		// run; no arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DoomGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Bullet result;
		// A zero pointer means the native method returned null; otherwise the pool yields a
		// managed Bullet wrapper.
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
	/// Allocates the native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 98615, RefRangeEnd = 98730, XrefRangeStart = 98615, XrefRangeEnd = 98730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DoomGatling.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DoomGatling()
	{
		Il2CppClassPointerStore<DoomGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomGatling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr);
		DoomGatling.NativeFieldInfoPtr_doomTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr, "doomTimes");
		DoomGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr, 100669845);
		DoomGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr, 100669846);
	}

	public DoomGatling(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_doomTimes;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int doomTimes
	{
		get
		{
			// Reads an int at the field's offset from the object's base address, looking the
			// offset up on each access.
			return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DoomGatling.NativeFieldInfoPtr_doomTimes));
		}
		set
		{
			*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DoomGatling.NativeFieldInfoPtr_doomTimes)) = value;
		}
	}
}
