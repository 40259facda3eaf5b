/*
 * Wraps a native IL2CPP class derived from WallNut. A static constructor resolves the native
 * class, one field handle and the method handles once, and the members forward calls or field
 * access to the native object. LimDamage and LimHealth resolve their handles against the object's
 * runtime class, while Summon invokes this class's handle directly. The landSubmarine property
 * reads and writes a native Zombie reference in place, using the field's offset to find it. Native
 * exceptions are rethrown in managed code after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public class SuperMachineNut : WallNut
{
	public unsafe override int LimDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// The native getter's int result comes back as a boxed object pointer rather than a
			// raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperMachineNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the payload, which is read as a 32-bit int. For
			// example, a boxed 5 returns 5.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Non-virtual: the handle is passed straight to il2cpp_runtime_invoke without a lookup on the
	/// object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89612, RefRangeEnd = 89613, XrefRangeStart = 89586, XrefRangeEnd = 89612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Summon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SuperMachineNut.NativeMethodInfoPtr_Summon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89617, XrefRangeEnd = 89624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LimHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Resolves the handle against the object's runtime class before invoking, like LimDamage.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperMachineNut.NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object of this class and binds this wrapper to it, then runs the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperMachineNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SuperMachineNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use. It looks up the native class by assembly and name and
	/// initializes it, then resolves the field by name and each method by metadata token against
	/// that class pointer.
	/// </summary>
	static SuperMachineNut()
	{
		Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperMachineNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr);
		SuperMachineNut.NativeFieldInfoPtr_landSubmarine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, "landSubmarine");
		SuperMachineNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100668835);
		SuperMachineNut.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100668836);
		SuperMachineNut.NativeMethodInfoPtr_Summon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100668837);
		SuperMachineNut.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100668838);
		SuperMachineNut.NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100668839);
		SuperMachineNut.NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100668840);
		SuperMachineNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100668841);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running a native constructor.
	/// </summary>
	public SuperMachineNut(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native Zombie reference without a managed copy. Every get and set works directly
	/// on the native object's memory.
	/// </summary>
	public unsafe Zombie landSubmarine
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, which is
			// read from the field handle on every access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperMachineNut.NativeFieldInfoPtr_landSubmarine));
			IntPtr nativeClassPtr = *(IntPtr*)((void*)intPtr);
			Zombie result;
			// A zero reference means no Zombie is assigned, and it maps to null.
			if (nativeClassPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero reference is turned into a managed Zombie wrapper through the object
				// pool.
				result = Il2CppObjectPool.Get<Zombie>(nativeClassPtr);
			}
			return result;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. A null value stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperMachineNut.NativeFieldInfoPtr_landSubmarine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor; both accessors read its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_landSubmarine;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each is zero until that
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Summon_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
