/*
 * Wraps a level type that lives in the IL2CPP runtime, so managed code can read its settings and
 * create instances while every property getter forwards to the native implementation. The static
 * constructor resolves the native class and one method handle per member. Each getter then finds
 * the object's own override for its handle, invokes it with no arguments and rethrows any native
 * exception as a managed one. It then converts the returned pointer into a string, an unboxed
 * value or a pooled list wrapper. The static handle fields are the only shared state, and they
 * must be filled before any getter or constructor runs, which the static constructor guarantees.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Adds no managed logic of its own: the values it reports come from the native object behind the
/// inherited Pointer.
/// </summary>
public class ScaryPot6 : ScaryPotLevel
{
	/// <summary>
	/// Holds the native method handle for the Name getter; like the other handle fields it is
	/// written once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

	private static readonly nint NativeMethodInfoPtr_get_ObsidianCount_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HypnoCount_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0;

	/// <summary>
	/// Holds the handle for the native parameterless constructor, used only by the public
	/// constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205816, XrefRangeEnd = 205818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Guards that this wrapper is bound to a native object; the returned pointer is
			// discarded because Pointer is read directly in the next step.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving the virtual method against the object's runtime class runs the override of
			// whatever native type the pointer holds, not just the stored handle; the null
			// argument array matches a getter that takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ScaryPot6.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// Turns a native exception into a thrown managed one before the result is touched, so
			// a failed call never reaches the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string, so later changes on the native side
			// do not affect the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ScaryPot6.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back value-type results boxed, so the object is unboxed and its
			// payload read as a ChallengeLevel.
			return *(ChallengeLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int ObsidianCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ScaryPot6.NativeMethodInfoPtr_get_ObsidianCount_Public_Virtual_get_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The same unbox-and-read step as in Level, read as an int: a boxed native result of 9
			// yields a pointer to that 9, and dereferencing it returns 9.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int HypnoCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ScaryPot6.NativeMethodInfoPtr_get_HypnoCount_Public_Virtual_get_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int EmptyColumns
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ScaryPot6.NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int NumberOfColumns
	{
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 17516, RefRangeEnd = 17567, XrefRangeStart = 17516, XrefRangeEnd = 17567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ScaryPot6.NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int NumberOfRows
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ScaryPot6.NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int GreenCount
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ScaryPot6.NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the value getters, the list getters return a reference that can be null.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.List<PlantType> Plants
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205818, XrefRangeEnd = 205884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ScaryPot6.NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter becomes null; any other pointer is handed to
			// the object pool, which supplies the managed list wrapper for it.
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr) : null);
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> Zombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205884, XrefRangeEnd = 205950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ScaryPot6.NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Follows the same null-or-wrap rule as Plants, typed for ZombieType entries.
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr) : null);
		}
	}

	/// <summary>
	/// Creating a level takes two steps, and both are needed for a working object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194425, RefRangeEnd = 194426, XrefRangeStart = 194425, XrefRangeEnd = 194426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScaryPot6()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaryPot6>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound it to this
		// wrapper; this call then runs the native constructor on it, and without it the object
		// would be allocated but never constructed.
		IL2CPP.il2cpp_runtime_invoke(ScaryPot6.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle field below is set before any
	/// getter or constructor reads it.
	/// </summary>
	static ScaryPot6()
	{
		// Looks up the native class by assembly and class name and stores it where the allocation
		// in the public constructor finds it.
		Il2CppClassPointerStore<ScaryPot6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaryPot6");
		// Triggers the native class's own static initialization before any of its methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPot6>.NativeClassPtr);
		// Each handle is found by metadata token on the class pointer stored above, which is why
		// that pointer must be set first.
		ScaryPot6.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot6>.NativeClassPtr, 100677362);
		ScaryPot6.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot6>.NativeClassPtr, 100677363);
		ScaryPot6.NativeMethodInfoPtr_get_ObsidianCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot6>.NativeClassPtr, 100677364);
		ScaryPot6.NativeMethodInfoPtr_get_HypnoCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot6>.NativeClassPtr, 100677365);
		ScaryPot6.NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot6>.NativeClassPtr, 100677366);
		ScaryPot6.NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot6>.NativeClassPtr, 100677367);
		ScaryPot6.NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot6>.NativeClassPtr, 100677368);
		ScaryPot6.NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot6>.NativeClassPtr, 100677369);
		ScaryPot6.NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot6>.NativeClassPtr, 100677370);
		ScaryPot6.NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot6>.NativeClassPtr, 100677371);
		ScaryPot6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot6>.NativeClassPtr, 100677372);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// the parameterless constructor chains through it with a freshly allocated pointer.
	/// </summary>
	public ScaryPot6(nint pointer)
		: base(pointer)
	{
	}
}
