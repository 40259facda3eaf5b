/*
 * Wraps a native IL2CPP WaterBallista object, a SpruceBallista subtype with an int magazine and a
 * float FillingTimer. The static constructor resolves the native class, both field handles and
 * four method handles. After that, the properties read or write memory at a field offset inside
 * the native object, and the methods invoke the native code through the runtime. The overrides
 * look up the implementation for the object's actual runtime class, so they reach the most derived
 * native version. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class WaterBallista : SpruceBallista
{
	/// <summary>
	/// This is a field handle, not an offset; each access asks the runtime for the byte offset
	/// through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_magazine;

	private static readonly IntPtr NativeFieldInfoPtr_FillingTimer;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor. They name the
	/// method as declared on WaterBallista, before any virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int magazine
	{
		get
		{
			// The address is the native object's base pointer plus the field's byte offset, read
			// as a 32-bit int. The NotNull conversion rejects a wrapper without a native object
			// instead of dereferencing a zero pointer.
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazine)));
		}
		// A plain store is enough here, because an int holds no reference the garbage collector
		// has to track.
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazine))) = value;
		}
	}

	public unsafe float FillingTimer
	{
		get
		{
			// This uses the same base-plus-offset addressing as magazine and reads the four bytes
			// at that address as a float.
			return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillingTimer)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillingTimer))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110794, XrefRangeEnd = 110797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		// Checks up front that this wrapper still has a native object, before any runtime call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the implementation for the object's actual class. If the native object is a
		// further-derived type, its own override runs.
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0);
		void** intPtrToNativeMethod = null;
		// The method takes no parameters, so the argument array is null. A native exception is
		// written to intPtr instead of propagating.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrToNativeMethod, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception; without this check,
		// native failures would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110797, XrefRangeEnd = 110810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
		void** intPtrToNativeMethod = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrToNativeMethod, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result means the native method returned null. Any other pointer is mapped to a
		// Bullet wrapper through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110810, XrefRangeEnd = 110823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This follows the same resolve, invoke and check sequence as Shoot1 but with the Shoot2
		// handle, and the result is mapped to null or a Bullet wrapper the same way.
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0);
		void** intPtrToNativeMethod = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrToNativeMethod, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. Only after that does it run the native constructor on the object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe WaterBallista()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor is invoked directly by its stored handle, with no virtual lookup.
		IntPtr methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		void** intPtrToNativeMethod = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrToNativeMethod, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WaterBallista()
	{
		// This must run first, because every lookup below is made against this class pointer. The
		// parameterless constructor also allocates from it.
		Il2CppClassPointerStore<WaterBallista>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterBallista");
		// Initializes the native class's static state before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by token.
		NativeFieldInfoPtr_magazine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, "magazine");
		NativeFieldInfoPtr_FillingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, "FillingTimer");
		NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, 100671013);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, 100671014);
		NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, 100671015);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, 100671016);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor. The
	/// parameterless constructor uses it, and so does the object pool when it maps a returned
	/// pointer.
	/// </summary>
	public WaterBallista(IntPtr pointer)
		: base(pointer)
	{
	}
}
