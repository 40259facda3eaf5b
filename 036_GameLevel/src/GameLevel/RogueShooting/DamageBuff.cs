/*
 * Wraps the native DamageBuff class from Assembly-CSharp so managed code can read its values and
 * call its methods. The static constructor looks up the native class, its BaseDamage static field
 * and each method by metadata token, and keeps the handles in static fields. Every instance member
 * then passes this object's native pointer and one stored handle to il2cpp_runtime_invoke. Boxed
 * results are unboxed, native strings are converted, and a native exception is rethrown as a
 * managed one. All values come from the native implementation; none are computed here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameLevel.RogueShooting;

/// <summary>
/// A proxy around a native object whose pointer goes to the GeneralBuff base constructor; it holds
/// no game state of its own.
/// </summary>
public class DamageBuff : GeneralBuff
{
	/// <summary>
	/// Called on its fixed handle with no virtual lookup, so a native subclass override would not
	/// be chosen here.
	/// </summary>
	public unsafe float FinalAmount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277885, XrefRangeEnd = 277889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call throws if this wrapper is null, before any native
			// work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native getter takes no parameters, so a null argument array is passed.
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(DamageBuff.NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed; unboxing gives a pointer to its value, which is read as
			// a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe override string? Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277934, XrefRangeEnd = 277936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Resolves the override for this object's actual native class first, so a subclass's
			// Title is the one that runs.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native string converts to null, which the nullable return type allows.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe override string? Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277936, XrefRangeEnd = 277954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Uses the same virtual lookup as Title and returns nothing, so only the exception check
	/// follows the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277954, XrefRangeEnd = 277978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnGet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before class initialisation and before the
	/// field and method lookups, since each of them takes it.
	/// </summary>
	static DamageBuff()
	{
		Il2CppClassPointerStore<DamageBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "DamageBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr);
		DamageBuff.NativeFieldInfoPtr_BaseDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, "BaseDamage");
		DamageBuff.NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, 100682018);
		DamageBuff.NativeMethodInfoPtr__ctor_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, 100682019);
		DamageBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, 100682020);
		DamageBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, 100682021);
		DamageBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, 100682022);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public DamageBuff(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it with plantType.
	/// </summary>
	[CallerCount(0)]
	public unsafe DamageBuff(PlantType plantType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		// The argument slot holds the address of the local plantType copy, which stays valid only
		// for this call.
		args[0] = (nint)(&plantType);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(DamageBuff.NativeMethodInfoPtr__ctor_Public_Void_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies the native static field into a local on every read; nothing is cached on the managed
	/// side.
	/// </summary>
	public unsafe static float BaseDamage
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(DamageBuff.NativeFieldInfoPtr_BaseDamage, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Handle for the BaseDamage static field, resolved once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BaseDamage;

	private static readonly nint NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
}
