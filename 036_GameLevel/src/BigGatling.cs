/*
 * Managed proxy for a native BigGatling object, a Shooter subtype, whose calls and field accesses
 * are all forwarded into the IL2CPP runtime. The static constructor resolves the native class,
 * three field handles and six method handles once, and every wrapper method and property below
 * depends on them. Overridden and virtual methods are dispatched through the native object's
 * actual class, while the private Raised method is invoked directly. Native exceptions are
 * rethrown as managed ones after each call. The attackSpeed, multiplier and shootCount properties
 * read and write the native object's memory in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

public class BigGatling : Shooter
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99072, XrefRangeEnd = 99075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		IntPtr exc;
		// Resolves the PlantShootUpdate override for the native object's runtime class, so a
		// native subclass's version runs, then invokes it with no arguments; exc is filled if
		// native code throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BigGatling.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		// Turns a non-zero native exception pointer into a managed exception; without this step a
		// failure inside the native method would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99075, XrefRangeEnd = 99078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IntPtr exc;
		// Same virtual dispatch as PlantShootUpdate, applied to the native Update method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BigGatling.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void ModifyAttackSpeed()
	{
		IntPtr exc;
		// Declared new virtual rather than override, so it introduces its own slot here, yet the
		// native call is still resolved through the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BigGatling.NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_New_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Raised()
	{
		IntPtr exc;
		// Raised is private natively, so its method handle is invoked as is with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(BigGatling.NativeMethodInfoPtr_Raised_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99078, XrefRangeEnd = 99081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IntPtr exc;
		// The virtual handle is resolved against the object's current native class on every call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BigGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null; any other pointer is mapped to a
		// managed Bullet wrapper through the object pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	/// <summary>
	/// Allocates a native BigGatling from the class pointer set by the static constructor, binds
	/// this wrapper to it through the IntPtr constructor, and only then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99082, RefRangeEnd = 99083, XrefRangeStart = 99081, XrefRangeEnd = 99082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigGatling>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(BigGatling.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the native float in place: the field offset is fetched on every access and
	/// added to the object's address, so an object at address A with offset 16 is read at A+16, and
	/// a write runs no native code.
	/// </summary>
	public unsafe float attackSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BigGatling.NativeFieldInfoPtr_attackSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BigGatling.NativeFieldInfoPtr_attackSpeed)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic as attackSpeed; values written here are seen by native code at once,
	/// since they live in the native object.
	/// </summary>
	public unsafe float multiplier
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BigGatling.NativeFieldInfoPtr_multiplier));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BigGatling.NativeFieldInfoPtr_multiplier)) = value;
		}
	}

	/// <summary>
	/// The field is a 4-byte int, so the address is cast to int* rather than float*; the other cast
	/// would reinterpret the bits.
	/// </summary>
	public unsafe int shootCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BigGatling.NativeFieldInfoPtr_shootCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BigGatling.NativeFieldInfoPtr_shootCount)) = value;
		}
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public BigGatling(IntPtr pointer) : base(pointer)
	{
	}

	static BigGatling()
	{
		// The class has an empty namespace in Assembly-CSharp.dll and must be found first, since
		// every field and method lookup below takes this pointer.
		Il2CppClassPointerStore<BigGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGatling");
		// Runs the native class's static initialization before any handle is fetched or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigGatling>.NativeClassPtr);
		// Fields are resolved by name here; their offsets are read later, on each property access.
		BigGatling.NativeFieldInfoPtr_attackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, "attackSpeed");
		BigGatling.NativeFieldInfoPtr_multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, "multiplier");
		BigGatling.NativeFieldInfoPtr_shootCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, "shootCount");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		BigGatling.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100669686);
		BigGatling.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100669687);
		BigGatling.NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100669688);
		BigGatling.NativeMethodInfoPtr_Raised_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100669689);
		BigGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100669690);
		BigGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100669691);
	}

	private static readonly IntPtr NativeFieldInfoPtr_attackSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_multiplier;

	private static readonly IntPtr NativeFieldInfoPtr_shootCount;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raised_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
