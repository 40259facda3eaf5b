/*
 * Wraps a native Plant subclass for managed callers. Field properties read and write the native
 * object's memory directly at offsets the runtime reports for fields looked up by name. Methods
 * forward to native code through il2cpp_runtime_invoke with method pointers cached by metadata
 * token. The static constructor fills both kinds of pointer before any member is used. Virtual
 * overrides dispatch on the object's runtime class, results come back as wrappers, unboxed values
 * or managed strings, and native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EndoFlame : Plant
{
	public unsafe GameObject fertilizePrefab
	{
		get
		{
			// Reads the raw object pointer stored at this object's address plus the field offset;
			// the offset is asked of the runtime on every access rather than stored.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndoFlame.NativeFieldInfoPtr_fertilizePrefab)).ToPointer());
			// A zero slot means the prefab field is null, so no wrapper is created.
			return (!(intPtr == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			// Reference fields are written through the GC write barrier so the collector learns of
			// the new reference, which a plain memory store would skip; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(EndoFlame.NativeFieldInfoPtr_fertilizePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only and routed through the native getter, so any logic in that getter runs, unlike
	/// _zombieType below which touches the backing field directly.
	/// </summary>
	public unsafe ZombieType ZombieType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EndoFlame.NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// runtime_invoke returns value-type results boxed, so the enum is read out of the
			// unboxed payload.
			return *(ZombieType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe ZombieType _zombieType
	{
		get
		{
			// The enum is a value type stored inline in the object, so it is read straight from
			// memory with no native call.
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndoFlame.NativeFieldInfoPtr__zombieType);
			return *(ZombieType*)((void*)src);
		}
		set
		{
			// Writing a value type stores no object reference, so no write barrier is needed here.
			IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndoFlame.NativeFieldInfoPtr__zombieType);
			*(ZombieType*)((void*)dest) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78181, XrefRangeEnd = 78182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void Awake()
	{
		IntPtr exception;
		// Virtual dispatch: the method pointer is resolved against the object's runtime class
		// before invoking, so a native override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndoFlame.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78182, XrefRangeEnd = 78199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void AttributeEvent()
	{
		IntPtr exception;
		// Same virtual lookup as Awake; without it the base implementation would run even on
		// native subclasses.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndoFlame.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78199, XrefRangeEnd = 78202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void FixedUpdate()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndoFlame.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override bool OnStarUp()
	{
		IntPtr exception;
		// Overrides that return a value follow the same path but must unbox the result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndoFlame.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean arrives boxed, so it is read from the unboxed payload just like the
		// ZombieType getter.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CachedScanResults(RefRangeStart = 78224, RefRangeEnd = 78225, XrefRangeStart = 78202, XrefRangeEnd = 78224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void FireBullets()
	{
		IntPtr exception;
		// FireBullets is not virtual, so the cached pointer is invoked directly without a lookup
		// on the runtime class.
		IL2CPP.il2cpp_runtime_invoke(EndoFlame.NativeMethodInfoPtr_FireBullets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 78258, RefRangeEnd = 78259, XrefRangeStart = 78225, XrefRangeEnd = 78258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void OnFire()
	{
		IntPtr exception;
		// Invoked directly like FireBullets; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(EndoFlame.NativeMethodInfoPtr_OnFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78269, XrefRangeEnd = 78276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnAfterInitText()
	{
		IntPtr exception;
		// Dispatched virtually, so a subclass override of the text setup runs instead of this
		// class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndoFlame.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a bare native object from the class pointer set in the static constructor; the
	/// body then runs the native constructor on it, since allocation alone runs none.
	/// </summary>
	[CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(143)]
	public unsafe EndoFlame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EndoFlame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78276, XrefRangeEnd = 78282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe string _OnAfterInitText_b__12_0()
	{
		IntPtr exception;
		// Instance call with no arguments; the result is a native string object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EndoFlame.NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static EndoFlame()
	{
		// The class pointer has to be set first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<EndoFlame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndoFlame");
		// Runs native class initialisation before any field offset or method pointer is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr);
		// Fields are resolved by name, unlike methods which are resolved by token; the two field
		// properties above take their offsets from these pointers.
		EndoFlame.NativeFieldInfoPtr_fertilizePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, "fertilizePrefab");
		EndoFlame.NativeFieldInfoPtr__zombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, "_zombieType");
		// Method lookups use metadata tokens, which have to match the loaded Assembly-CSharp.dll.
		EndoFlame.NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667757);
		EndoFlame.NativeMethodInfoPtr_set_ZombieType_Public_set_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667758);
		EndoFlame.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667759);
		EndoFlame.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667760);
		EndoFlame.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667761);
		EndoFlame.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667762);
		EndoFlame.NativeMethodInfoPtr_FireBullets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667763);
		EndoFlame.NativeMethodInfoPtr_OnFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667764);
		EndoFlame.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667765);
		EndoFlame.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667766);
		EndoFlame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667767);
		EndoFlame.NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667768);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or running native constructor
	/// code.
	/// </summary>
	public EndoFlame(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field info pointers stay fixed after the static constructor; each property access turns one
	/// into an offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_fertilizePrefab;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__zombieType;

	/// <summary>
	/// Method pointers are shared by all instances and set once in the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ZombieType_Public_set_Void_ZombieType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_FireBullets_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnFire_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0;
}
