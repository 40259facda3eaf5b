/*
 * Wraps a native UltimateJalaNut game object so managed code can read and write its coolTime value
 * and call its native methods. The static constructor runs first. It resolves the native class,
 * initializes it and caches field and method handles, and every member below depends on those
 * handles. Property accessors work directly on memory at the native object's address plus the
 * field's offset. Each method passes the native object pointer to il2cpp_runtime_invoke and turns
 * any native exception it reports into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class UltimateJalaNut : SuperJalaNut
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them, and each wrapper member
	/// below hands one of them to the runtime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_coolTime;
	private static readonly nint NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0;

	public unsafe float coolTime
	{
		get
		{
			float result = default(float);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field sits at a fixed byte offset from the start of the native object, so its
			// address is the object pointer plus that offset. With an offset of 24, the four bytes
			// at object+24 are read as a float. The discarded call above throws when this wrapper
			// holds no native object.
			result = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaNut.NativeFieldInfoPtr_coolTime));
			return result;
		}
		// Writes the float in place at the same address the getter reads; no native method runs
		// and no range check applies.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaNut.NativeFieldInfoPtr_coolTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93135, XrefRangeEnd = 93138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The handle is first resolved against the object's runtime class, so a native subclass
		// override runs in place of this class's body. The argument block is null because the
		// method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalaNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc is rethrown here as a managed exception; when exc stays zero the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93140, XrefRangeEnd = 93151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SummonAndRecover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Uses the same virtual lookup as FixedUpdate, so the override on the object's actual
		// native class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalaNut.NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93151, XrefRangeEnd = 93158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Dispatches virtually like the methods above and passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalaNut.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run its native constructor.
	/// </summary>
	public UltimateJalaNut(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93158, XrefRangeEnd = 93159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateJalaNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class. Here its
		// native parameterless constructor runs on that object, called directly with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(UltimateJalaNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93159, XrefRangeEnd = 93165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called directly with no virtual lookup. The native result is a string pointer, which is
		// converted to a managed string before returning.
		nint labelId = IL2CPP.il2cpp_runtime_invoke(UltimateJalaNut.NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(labelId);
	}

	static UltimateJalaNut()
	{
		// The class is found by assembly, empty namespace and name. It must be stored before the
		// lookups below, because all of them read NativeClassPtr.
		Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateJalaNut");
		// Runs the native class initializer before any handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr);
		UltimateJalaNut.NativeFieldInfoPtr_coolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, "coolTime");
		// Each method handle is looked up within the class by its metadata token rather than by
		// name.
		UltimateJalaNut.NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100669172);
		UltimateJalaNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100669173);
		UltimateJalaNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100669174);
		UltimateJalaNut.NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100669175);
		UltimateJalaNut.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100669176);
		UltimateJalaNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100669177);
		UltimateJalaNut.NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100669178);
	}
}
