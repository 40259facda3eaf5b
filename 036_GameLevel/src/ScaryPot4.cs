/*
 * Exposes a level object that lives in the IL2CPP runtime to managed code, so that each override
 * here runs the native implementation of the same member instead of managed logic. Every member
 * follows the same path: it gets the native pointer of this wrapper, resolves the native method
 * for the object's actual class, calls it through il2cpp_runtime_invoke, and turns any native
 * exception into a managed one before converting the result. The static constructor loads the
 * native class and one method handle per member into static fields. The language runs that
 * constructor before any member here executes, so the handles are ready for every call. Numbers
 * and enums come back boxed and are unboxed. Lists are wrapped through Il2CppObjectPool, or
 * returned as null when the native result is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a managed handle around a native object pointer held by the base class; the
/// native object carries the real state.
/// </summary>
public class ScaryPot4 : ScaryPotLevel
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205530, XrefRangeEnd = 205539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		// Checks that this wrapper is bound to a native object, so the call fails early instead of
		// passing a zero instance pointer to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
		// parameter the slot holds the object pointer itself, so a one-slot stack array is enough
		// for board; a null board becomes a zero pointer in that slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// il2cpp_object_get_virtual_method picks the implementation from the native object's
		// runtime class, so a native subclass override wins over ScaryPot4's own; the returned
		// pointer is unused because the method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// intPtr receives a native exception object or zero, and a nonzero value is rethrown here
		// as a managed exception, so no result is used after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205539, XrefRangeEnd = 205541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is a native string pointer and is converted into a managed string before
			// returning.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe override ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results arrive as a boxed native object, and il2cpp_object_unbox yields a
			// pointer to its payload, which is read directly as the enum value.
			return *(ChallengeLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override int EmptyColumns
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing path for an int: a native box holding 3 comes back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override int NumberOfColumns
	{
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 17516, RefRangeEnd = 17567, XrefRangeStart = 17516, XrefRangeEnd = 17567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed the same way as EmptyColumns.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override int NumberOfRows
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed the same way as EmptyColumns.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override int GreenCount
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed the same way as EmptyColumns.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override int ObsidianCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_ObsidianCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed the same way as EmptyColumns.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override Il2CppSystem.Collections.Generic.List<global::PlantType> Plants
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205541, XrefRangeEnd = 205607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native getter returned null and maps to a managed null; any
			// other pointer is handed to Il2CppObjectPool to obtain a managed list wrapper for
			// that native list.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::PlantType>>(intPtr3) : null;
		}
	}

	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> Zombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205607, XrefRangeEnd = 205673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Same null mapping and wrapping as Plants, for the zombie list.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Native method handles that stay zero until the static constructor fills each one from its
	/// metadata token; every member reads its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObsidianCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194425, RefRangeEnd = 194426, XrefRangeStart = 194425, XrefRangeEnd = 194426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScaryPot4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr))
	{
		// By the time this body runs, the chained this(...) call has already allocated a native
		// ScaryPot4 with il2cpp_object_new and bound it to this wrapper; the invoke below then
		// runs the native constructor on that object so its fields get initialised.
		IntPtr intPtr;
		// The native constructor takes no arguments, so the argument array is null.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScaryPot4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ScaryPot4()
	{
		// The class is looked up by assembly name, an empty namespace and the type name; every
		// handle below depends on this pointer.
		Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaryPot4");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr);
		// Each method is resolved by its metadata token within this class, and each handle field
		// receives exactly one token.
		ScaryPot4.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100677340);
		ScaryPot4.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100677341);
		ScaryPot4.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100677342);
		ScaryPot4.NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100677343);
		ScaryPot4.NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100677344);
		ScaryPot4.NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100677345);
		ScaryPot4.NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100677346);
		ScaryPot4.NativeMethodInfoPtr_get_ObsidianCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100677347);
		ScaryPot4.NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100677348);
		ScaryPot4.NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100677349);
		ScaryPot4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100677350);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above uses it to bind a freshly allocated object.
	/// </summary>
	public ScaryPot4(IntPtr pointer) : base(pointer)
	{
	}
}
