/*
 * Exposes the native SpeedBuff class to managed code as a thin proxy with no state of its own. Its
 * static constructor resolves the class, the BaseSpeed static field and six methods by metadata
 * token. Instance members pass the native object pointer and a cached handle to
 * il2cpp_runtime_invoke and convert the boxed or string result. MaxCount, Title, Description and
 * OnGet are looked up on each call against the object's runtime class, so native overrides take
 * effect, while FinalAmount runs on its fixed handle. A native exception is raised as a managed
 * one after each call.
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
/// Like its sibling buff proxy, but it also overrides MaxCount from GeneralBuff.
/// </summary>
public class SpeedBuff : GeneralBuff
{
	/// <summary>
	/// Invoked directly on the stored handle without a virtual lookup; the result is a boxed float.
	/// </summary>
	public unsafe float FinalAmount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277978, XrefRangeEnd = 277982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws for a null wrapper before anything is sent to native code; the returned
			// pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(SpeedBuff.NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing returns a pointer into the boxed object, from which the float is read.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Forwards the GeneralBuff count override to the native getter for this object's runtime
	/// class.
	/// </summary>
	public unsafe override int MaxCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The virtual lookup runs on every call; with no arguments, the argument array is
			// null.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeedBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int arrives boxed and is read through the unboxed pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe override string? Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278026, XrefRangeEnd = 278028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Finds the Title implementation for the object's runtime class before invoking it.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeedBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string; a null pointer yields null.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe override string? Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278028, XrefRangeEnd = 278046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Same dispatch as Title, using the Description handle.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeedBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Has no return value; a native exception is rethrown by the check that follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278046, XrefRangeEnd = 278071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnGet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeedBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every handle below depends on the class pointer stored first; the handles are readonly
	/// statics and are fixed after this runs.
	/// </summary>
	static SpeedBuff()
	{
		Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "SpeedBuff");
		// Runs the native class's static initialiser so that BaseSpeed holds its initial value
		// before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr);
		SpeedBuff.NativeFieldInfoPtr_BaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, "BaseSpeed");
		SpeedBuff.NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100682023);
		SpeedBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100682024);
		SpeedBuff.NativeMethodInfoPtr__ctor_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100682025);
		SpeedBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100682026);
		SpeedBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100682027);
		SpeedBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100682028);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public SpeedBuff(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object, then calls its native constructor with plantType.
	/// </summary>
	[CallerCount(0)]
	public unsafe SpeedBuff(PlantType plantType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		// Passes the address of the local plantType copy, which is valid only during the invoke.
		args[0] = (nint)(&plantType);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(SpeedBuff.NativeMethodInfoPtr__ctor_Public_Void_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static float BaseSpeed
	{
		get
		{
			float result;
			// Copies the native static value into the local on each access, so later native
			// changes are seen.
			IL2CPP.il2cpp_field_static_get_value(SpeedBuff.NativeFieldInfoPtr_BaseSpeed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Handle for BaseSpeed, set once by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BaseSpeed;

	private static readonly nint NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0;

	/// <summary>
	/// Handle for the virtual MaxCount getter; it is used as the key for the runtime lookup rather
	/// than invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
}
