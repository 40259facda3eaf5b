/*
 * Firecracker is a managed proxy for a native IL2CPP object of the same-named class in the
 * GameLevel.RogueShooting namespace of Assembly-CSharp.dll, and it overrides four BaseConfig
 * members. Each member looks up the native override with il2cpp_object_get_virtual_method and
 * invokes it with il2cpp_runtime_invoke. Any native exception is rethrown, and the returned
 * pointer is converted into a managed string, an enum value or a list wrapper. The static
 * constructor fills every method-info pointer field before any instance member can run, so all
 * calls depend on the native class having been found and initialised there.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameLevel.RogueShooting;

public class Firecracker : BaseConfig
{
	/// <summary>
	/// Native method handle for the Role getter, resolved once by metadata token in the static
	/// constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

	public override unsafe string Role
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279023, XrefRangeEnd = 279025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper is bound to a native object before the invoke; the returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolving through the object's own virtual table means a native subclass override
			// runs, not only the Firecracker body; a getter takes no arguments, so null is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Firecracker.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public override unsafe PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Firecracker.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the enum boxed; unboxing yields a pointer into the box, and
			// dereferencing copies the value out.
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

	public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279025, XrefRangeEnd = 279038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Firecracker.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native list is null, which maps to null here; otherwise
			// Il2CppObjectPool supplies a managed wrapper around that same native list, so changes
			// made through it reach the native object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One-slot argument array on the stack, holding the native pointer of plant; the
		// non-throwing conversion passes a null plant as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Firecracker.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Surfaces an exception thrown inside the native ReinforcePlant as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Declared after the PlantType getter that reads it; the order does not matter because the
	/// static constructor assigns it before any instance exists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native Firecracker from the class pointer, binds this wrapper to it
	/// through the pointer constructor, then runs the native parameterless constructor on it;
	/// allocation and construction are separate steps, so skipping the invoke would leave the
	/// native object unconstructed.
	/// </summary>
	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Firecracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Firecracker>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Firecracker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a native object, without running any native
	/// constructor.
	/// </summary>
	public Firecracker(IntPtr pointer) : base(pointer)
	{
	}

	static Firecracker()
	{
		// Finds the native class by assembly, namespace and name; the class pointer must be set
		// before il2cpp_runtime_class_init and before the method lookups below, all of which take
		// it.
		Il2CppClassPointerStore<Firecracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Firecracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Firecracker>.NativeClassPtr);
		// Each handle is looked up by its metadata token within this class; the five tokens are
		// consecutive, one per wrapped member.
		Firecracker.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Firecracker>.NativeClassPtr, 100682265);
		Firecracker.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Firecracker>.NativeClassPtr, 100682266);
		Firecracker.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Firecracker>.NativeClassPtr, 100682267);
		Firecracker.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Firecracker>.NativeClassPtr, 100682268);
		Firecracker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Firecracker>.NativeClassPtr, 100682269);
	}
}
