/*
 * Wraps a native Zombie subclass that holds two GameObject references, body1 and body2, and
 * exposes Start, OnTriggerStay2D and CanAttack as managed calls. The static constructor looks up
 * the native class, the two field handles and the method handles. The properties use the field
 * handles to read and write object memory directly, while the methods hand their method handles to
 * il2cpp_runtime_invoke. Those handles are filled in only there, so the properties and methods
 * depend on that static constructor having run, which C# guarantees before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CherrySubmarine : Zombie
{
	/// <summary>
	/// This is a field handle, not an offset; it is turned into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_body1;

	private static readonly IntPtr NativeFieldInfoPtr_body2;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKelped_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject body1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field slot lies at the object's native address plus the offset the runtime
			// reports, and it holds a raw object pointer.
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body1));
			IntPtr intPtr = val;
			// Zero means the native field is empty and yields null; otherwise the pointer is
			// handed to Il2CppObjectPool to obtain a managed GameObject wrapper.
			return (val == (IntPtr)0L) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject body2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same layout read as body1, using body2's field offset.
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body2));
			IntPtr intPtr = val;
			return (val == (IntPtr)0L) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119279, XrefRangeEnd = 119280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Start is dispatched virtually, so a native subclass override runs if the object has one.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		IntPtr val2 = num;
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)val2);
	}

	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single-slot argument array: il2cpp_runtime_invoke takes its arguments as an array of
		// pointers, and a reference-type argument is passed as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collision);
		nint num = default(nint);
		// OnTriggerStay2D is private on the native side, so it is invoked directly through its
		// handle with no virtual lookup.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		IntPtr val2 = num;
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)val2);
	}

	[CachedScanResults(RefRangeStart = 16432, RefRangeEnd = 16615, XrefRangeStart = 16432, XrefRangeEnd = 16615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(183)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		IntPtr val = num;
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
		// The boolean comes back boxed as one byte, and any nonzero value counts as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr) != 0;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119312, XrefRangeEnd = 119316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CherrySubmarine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherrySubmarine>.NativeClassPtr))
	{
		nint num = default(nint);
		// Runs the native constructor on the freshly allocated object that the chained IntPtr
		// constructor wrapped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		IntPtr val = num;
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
	}

	static CherrySubmarine()
	{
		Il2CppClassPointerStore<CherrySubmarine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherrySubmarine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherrySubmarine>.NativeClassPtr);
		// Fields are looked up by name and methods by metadata token; both lookups need the class
		// pointer that was set and initialised above.
		NativeFieldInfoPtr_body1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherrySubmarine>.NativeClassPtr, "body1");
		NativeFieldInfoPtr_body2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherrySubmarine>.NativeClassPtr, "body2");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySubmarine>.NativeClassPtr, 100671720);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySubmarine>.NativeClassPtr, 100671721);
		NativeMethodInfoPtr_SetKelped_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySubmarine>.NativeClassPtr, 100671722);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySubmarine>.NativeClassPtr, 100671723);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySubmarine>.NativeClassPtr, 100671724);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySubmarine>.NativeClassPtr, 100671725);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySubmarine>.NativeClassPtr, 100671726);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySubmarine>.NativeClassPtr, 100671727);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, for pointers the
	/// runtime already produced.
	/// </summary>
	public CherrySubmarine(IntPtr pointer)
		: base(pointer)
	{
	}
}
