/*
 * Wraps the native UpgradeBuff, which holds two PlantType fields, sourceType and targetType, and
 * overrides the buff display members and OnGet. The static constructor resolves the class and its
 * handles before anything else can use them. The virtual getters and OnGet then dispatch through
 * the runtime on the object's real class, while the two fields are read and written directly at
 * their offsets. A new instance is made by allocating a native object and running the native
 * constructor that takes two PlantType values.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace GameLevel.RogueShooting;

public class UpgradeBuff : BaseBuff
{
	/// <summary>
	/// Field handles for sourceType and targetType, which their properties combine with the field
	/// offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sourceType;

	private static readonly nint NativeFieldInfoPtr_targetType;

	/// <summary>
	/// Handle of the native constructor invoked by UpgradeBuff(PlantType, PlantType).
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlantType_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

	/// <summary>
	/// The method is looked up on this object's native class, and the boxed PlantType result is
	/// unboxed and copied.
	/// </summary>
	public override unsafe PlantType ShowType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedret;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out untypedret);
			// Checked before unboxing, since a failed call leaves no valid box to read.
			Il2CppException.RaiseExceptionIfNecessary(untypedret);
			return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native title as a new managed string on every read.
	/// </summary>
	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278071, XrefRangeEnd = 278073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedret;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out untypedret);
			Il2CppException.RaiseExceptionIfNecessary(untypedret);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Description text is fetched and converted on each access, just like Title.
	/// </summary>
	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278073, XrefRangeEnd = 278078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedret;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out untypedret);
			Il2CppException.RaiseExceptionIfNecessary(untypedret);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native OnGet override with no arguments. A native exception surfaces as a
	/// managed one after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278078, XrefRangeEnd = 278082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnGet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedret;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out untypedret);
		Il2CppException.RaiseExceptionIfNecessary(untypedret);
	}

	/// <summary>
	/// Rarity is unboxed to UI.Quality after the per-object virtual lookup.
	/// </summary>
	public override unsafe UI.Quality Rarity
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedret;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out untypedret);
			Il2CppException.RaiseExceptionIfNecessary(untypedret);
			return *(UI.Quality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same order as the other buff: class pointer, class init, then two field handles
	/// and six method handles taken from that class.
	/// </summary>
	static UpgradeBuff()
	{
		Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UpgradeBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr);
		NativeFieldInfoPtr_sourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr, "sourceType");
		NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr, "targetType");
		NativeMethodInfoPtr__ctor_Public_Void_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr, 100682029);
		NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr, 100682030);
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr, 100682031);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr, 100682032);
		NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr, 100682033);
		NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr, 100682034);
	}

	/// <summary>
	/// Wraps a native pointer that already exists. No native constructor runs, and the fields keep
	/// whatever values the native object holds.
	/// </summary>
	public UpgradeBuff(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// sourceType lives in the native object, so reads and writes bypass any native method.
	/// </summary>
	public unsafe PlantType sourceType
	{
		get
		{
			// The object pointer plus the field offset gives the field address.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceType));
			return *(PlantType*)(void*)value;
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceType)) = value;
		}
	}

	/// <summary>
	/// targetType has its own handle and offset, so writing it leaves sourceType untouched.
	/// </summary>
	public unsafe PlantType targetType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType));
			return *(PlantType*)(void*)value;
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType)) = value;
		}
	}

	/// <summary>
	/// The chained constructor allocates a native UpgradeBuff, and the native constructor then runs
	/// on it with from and to.
	/// </summary>
	[CallerCount(0)]
	public unsafe UpgradeBuff(PlantType from, PlantType to)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, one per argument, in the order of the native signature.
		IntPtr* args = stackalloc IntPtr[2];
		// PlantType is a value type, so each slot holds the address of the parameter. These locals
		// stay valid because the invoke is synchronous. Swapping the two slots swaps which value
		// the native constructor receives first.
		args[0] = (IntPtr)(&from);
		args[1] = (IntPtr)(&to);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlantType_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// If the native constructor threw, the exception is rethrown here, and the wrapper refers
		// to an object whose constructor did not finish.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
