/*
 * Exposes a second native debuff class as a BaseDebuff subclass whose Point, BuffType and
 * Description getters forward to native overrides chosen on the object's runtime class. The static
 * constructor resolves the class and four method pointers by token before any member can use them,
 * and each call rethrows native exceptions as managed ones. This class has no OnSelect override
 * and no nested state machine.
 */
using Il2CppInterop.Common.Attributes;

namespace GameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_神魂不稳")]
public class BaseDebuffPublicInPoTrBuStDegeVoInge2 : BaseDebuff
{
	/// <summary>
	/// Stays zero until the static constructor fills it by token; the Point getter passes it to the
	/// virtual lookup on every call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the Point override for the object's runtime class with an empty argument list,
	/// checks the exception slot, then unboxes the returned object and reads its int.
	/// </summary>
	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = null;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeVoInge2.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same call path as Point, with the boxed result read as a TravelDebuff.
	/// </summary>
	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = null;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeVoInge2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TravelDebuff*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Converts the returned native string pointer to a managed string, but only after the
	/// exception check has passed.
	/// </summary>
	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267658, XrefRangeEnd = 267660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = null;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeVoInge2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Wraps the native instance at pointer; no native constructor runs.
	/// </summary>
	public BaseDebuffPublicInPoTrBuStDegeVoInge2(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance and then calls its native parameterless constructor directly
	/// through its method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge2()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge2>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = null;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeVoInge2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, runs native class init, then looks up
	/// the four method pointers by token. This must finish before any member is used, since every
	/// getter and the parameterless constructor pass these pointers to the runtime.
	/// </summary>
	static BaseDebuffPublicInPoTrBuStDegeVoInge2()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_神魂不稳");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge2>.NativeClassPtr);
		BaseDebuffPublicInPoTrBuStDegeVoInge2.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge2>.NativeClassPtr, 100681279);
		BaseDebuffPublicInPoTrBuStDegeVoInge2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge2>.NativeClassPtr, 100681280);
		BaseDebuffPublicInPoTrBuStDegeVoInge2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge2>.NativeClassPtr, 100681281);
		BaseDebuffPublicInPoTrBuStDegeVoInge2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge2>.NativeClassPtr, 100681282);
	}
}
