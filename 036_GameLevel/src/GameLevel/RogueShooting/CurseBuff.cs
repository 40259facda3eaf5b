/*
 * Wraps a native IL2CPP object of class CurseBuff, a BaseBuff subtype, so managed code can read
 * its settings through Il2CppInterop. The static constructor must run first: it resolves the
 * native class pointer, initializes the class, and looks up one method pointer per member by
 * metadata token. Each property getter then resolves the object's virtual override, invokes it
 * with no arguments, rethrows any native exception, and unboxes the result. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the pointer
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

public class CurseBuff : BaseBuff
{
	/// <summary>
	/// Native method handles, each assigned once in the static constructor and read by the matching
	/// getter or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Passive_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The chained constructor allocates the native object, and this body then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurseBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurseBuff>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native constructor takes no parameters, so the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ptr, (void**)null, out intPtr);
		// Throws a managed exception if the native constructor reported one in intPtr.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override bool CanAppear
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278109, XrefRangeEnd = 278111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			void* intPtr = default(void*);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			// Passing the handle through il2cpp_object_get_virtual_method selects the override for
			// this object's actual runtime class, so a native subclass's body runs instead of
			// CurseBuff's. The argument array is null because the getter has no parameters.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurseBuff.NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0), ptr, (void**)intPtr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The invoke returns the bool boxed; unboxing yields a pointer to its byte, where 0
			// means false and any other value means true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(arg) != 0;
		}
	}

	public unsafe override bool Passive
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 17254, RefRangeEnd = 17267, XrefRangeStart = 17254, XrefRangeEnd = 17267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			void* intPtr = default(void*);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			// Uses the same virtual dispatch as CanAppear, so a subclass override of Passive is
			// honored.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurseBuff.NativeMethodInfoPtr_get_Passive_Public_Virtual_get_Boolean_0), ptr, (void**)intPtr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(arg) != 0;
		}
	}

	public unsafe override int MaxCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			void* intPtr = default(void*);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurseBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), ptr, (void**)intPtr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// Reads the four-byte int straight from the unboxed result.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(arg);
		}
	}

	public unsafe override float AppearWeight
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 278111, RefRangeEnd = 278113, XrefRangeStart = 278111, XrefRangeEnd = 278111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			void* intPtr = default(void*);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurseBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), ptr, (void**)intPtr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// Reads the raw float from the unboxed result, so a weight of 2.5 in native code
			// arrives here as 2.5f.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(arg);
		}
	}

	public unsafe override UI.Quality Rarity
	{
		[CallerCount(0)]
		get
		{
			void* intPtr = default(void*);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurseBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), ptr, (void**)intPtr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// Reads the enum value directly from the unboxed data, which relies on UI.Quality
			// sharing the native enum's layout.
			return *(UI.Quality*)(nint)IL2CPP.il2cpp_object_unbox(arg);
		}
	}

	static CurseBuff()
	{
		// This class pointer is used by the allocating constructor and by every method lookup
		// below, so it is set before anything else.
		Il2CppClassPointerStore<CurseBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "CurseBuff");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurseBuff>.NativeClassPtr);
		// Each token picks one method of the class; a token that does not match leaves the related
		// member unusable.
		NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseBuff>.NativeClassPtr, 100682046);
		NativeMethodInfoPtr_get_Passive_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseBuff>.NativeClassPtr, 100682047);
		NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseBuff>.NativeClassPtr, 100682048);
		NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseBuff>.NativeClassPtr, 100682049);
		NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseBuff>.NativeClassPtr, 100682050);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseBuff>.NativeClassPtr, 100682051);
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor.
	/// </summary>
	public CurseBuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
