/*
 * Wraps a native game object of the IL2CPP runtime so managed code can read and write its
 * amplifier value and call its methods. The static constructor runs first. It looks up the native
 * class, initializes it and resolves a field handle and method handles, which every member of the
 * class then uses. Each method wrapper passes the object's native pointer to il2cpp_runtime_invoke
 * and turns any native exception into a managed one. Where the native method returns a string, the
 * wrapper converts it into a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class Tower_BigSunShroom : TowerProducer
{
	/// <summary>
	/// The float lives inside the native object's memory, not in a managed field. Its address is
	/// the object pointer plus the field's runtime offset, so each get reads the current native
	/// value and each set writes straight into it.
	/// </summary>
	public unsafe float amplifier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tower_BigSunShroom.NativeFieldInfoPtr_amplifier));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tower_BigSunShroom.NativeFieldInfoPtr_amplifier)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111385, XrefRangeEnd = 111391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetUniqueText()
	{
		IntPtr exception;
		// The handle is first resolved against the object's actual native class, so an override in
		// a native subclass runs instead of this class's own version.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_BigSunShroom.NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception comes back through the out pointer, and this call rethrows it as a
		// managed exception before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string pointer is copied into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111394, XrefRangeEnd = 111403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ChargeBySun(CoinSun sun)
	{
		// This is a one-slot argument array on the stack that holds the native pointer of sun. A
		// null sun is passed as IntPtr.Zero rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (sun != null) ? (sun as Il2CppObjectBase).Pointer : IntPtr.Zero;
		IntPtr exception;
		// Unlike GetUniqueText, ProduceSun and OnAfterInitText, this call uses the stored method
		// handle directly with no virtual lookup, so this exact native implementation runs.
		IL2CPP.il2cpp_runtime_invoke(Tower_BigSunShroom.NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111408, XrefRangeEnd = 111418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProduceSun()
	{
		IntPtr exception;
		// Dispatch is virtual, as in GetUniqueText, and there is no return value to convert.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_BigSunShroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111418, XrefRangeEnd = 111425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_BigSunShroom.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Tower_BigSunShroom()
	{
		// The native class has to be found and initialized before any field or method handle can
		// be fetched from it.
		Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_BigSunShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr);
		Tower_BigSunShroom.NativeFieldInfoPtr_amplifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, "amplifier");
		// Method handles are looked up by metadata token, not by name, so each token has to match
		// the method its handle field is named for.
		Tower_BigSunShroom.NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100671083);
		Tower_BigSunShroom.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100671084);
		Tower_BigSunShroom.NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100671085);
		Tower_BigSunShroom.NativeMethodInfoPtr_SunAction_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100671086);
		Tower_BigSunShroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100671087);
		Tower_BigSunShroom.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100671088);
		Tower_BigSunShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100671089);
		Tower_BigSunShroom.NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100671090);
	}

	/// <summary>
	/// This only wraps a native object that already exists at pointer and runs no native
	/// constructor.
	/// </summary>
	public Tower_BigSunShroom(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111425, XrefRangeEnd = 111426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_BigSunShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. This call then runs the native
		// constructor on that new object.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Tower_BigSunShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111426, XrefRangeEnd = 111432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__6_0()
	{
		IntPtr exception;
		// Like ChargeBySun, this calls the handle directly with no virtual lookup, then converts
		// the returned native string to a managed one.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Tower_BigSunShroom.NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// This field handle is read-only after the static constructor runs, and the amplifier property
	/// uses it to get the field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_amplifier;

	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0;

	private static readonly IntPtr NativeMethodInfoPtr_SunAction_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0;
}
