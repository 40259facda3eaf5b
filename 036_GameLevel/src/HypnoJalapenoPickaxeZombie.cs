/*
 * Lets managed code work with a native HypnoJalapenoPickaxeZombie, a subclass of Pickaxe_b, that
 * lives in the IL2CPP runtime. The static constructor finds the native class and resolves the
 * hypnoZombies field handle plus six method handles, which the rest of the class only reads. The
 * hypnoZombies property reads and writes a native list of ZombieType straight at the field's
 * runtime offset. Awake, RiseUpdate, PlayEatSound2, AttributeEvent and ZombieUpdate take no
 * arguments and forward to the native method through virtual lookup. The constructor allocates a
 * native object and runs its native constructor, and any native exception is raised again in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HypnoJalapenoPickaxeZombie : Pickaxe_b
{
	/// <summary>
	/// The list is the runtime's own Il2CppSystem list, not a System.Collections one, so its items
	/// stay in native memory and changes made through it are seen by native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> hypnoZombies
	{
		get
		{
			// The field is found at the native object pointer plus the offset the runtime reports,
			// so it is never a fixed number.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HypnoJalapenoPickaxeZombie.NativeFieldInfoPtr_hypnoZombies));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			// An empty native field gives null rather than a list wrapper around address zero.
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// The pool turns the native pointer into a managed list wrapper of the right generic
			// type.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The cast to Il2CppObjectBase yields the native pointer, and a null list becomes a
			// zero pointer. The write barrier tells the native garbage collector about the new
			// reference, which a raw memory write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(HypnoJalapenoPickaxeZombie.NativeFieldInfoPtr_hypnoZombies)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122831, XrefRangeEnd = 122832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Converting this first fails early when the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is looked up on the object's runtime class, so a native subclass that
		// overrides Awake runs its own version. null stands for an empty argument list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122832, XrefRangeEnd = 122846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RiseUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// RiseUpdate follows the same pattern: virtual lookup on the runtime class, no arguments,
		// and nothing read back.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_RiseUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception thrown during the call reaches managed code only here, after
		// il2cpp_runtime_invoke has returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122846, XrefRangeEnd = 122856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayEatSound2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// PlayEatSound2 goes through virtual lookup like the others, so which native body runs
		// depends on the object's actual class rather than on this wrapper type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122856, XrefRangeEnd = 122865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// AttributeEvent is dispatched the same way, and its native version is resolved from a
		// handle set in the static constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122865, XrefRangeEnd = 122906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// ZombieUpdate has no arguments or result, so only the exception slot is checked
		// afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// invokes the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122906, XrefRangeEnd = 122932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoJalapenoPickaxeZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		// This is a direct call with no virtual lookup, since a constructor belongs to exactly
		// this class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HypnoJalapenoPickaxeZombie()
	{
		// Every lookup below needs this class pointer, so it is resolved before anything else.
		Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoJalapenoPickaxeZombie");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr);
		// The field handle only provides the offset, which the hypnoZombies accessors request
		// again on each access.
		HypnoJalapenoPickaxeZombie.NativeFieldInfoPtr_hypnoZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, "hypnoZombies");
		// Methods are resolved by metadata token, and each handle is set here once and then only
		// read.
		HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100672108);
		HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_RiseUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100672109);
		HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100672110);
		HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100672111);
		HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100672112);
		HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100672113);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating one. The parameterless
	/// constructor sends its newly allocated pointer through here as well.
	/// </summary>
	public HypnoJalapenoPickaxeZombie(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_hypnoZombies;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RiseUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
