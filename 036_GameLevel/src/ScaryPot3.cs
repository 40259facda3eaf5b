/*
 * Exposes a native IL2CPP level object of class ScaryPot3 to managed code, with every property
 * getter forwarding to the matching native getter. The static constructor resolves the native
 * class and the method handles once, and every getter and the parameterless constructor rely on
 * those handles. Each getter looks up the virtual method on the actual native object, invokes it
 * with no arguments, rethrows any native exception, then converts the raw result into a managed
 * string, an unboxed value or a pooled list wrapper. Instances either wrap an existing native
 * pointer or allocate and construct a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class ScaryPot3 : ScaryPotLevel
{
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205396, XrefRangeEnd = 205398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper still
			// refers to a native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving through il2cpp_object_get_virtual_method uses the runtime type of the
			// native object, so a native override is honored. The null argument array matches the
			// getter's lack of parameters, and intPtr receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot3.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before the result is touched, because the returned pointer has no meaning
			// when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public override unsafe ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			// Same pointer check as in Name; the value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot3.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native invoke returns value-type results boxed, so the box is unwrapped and the
			// enum read through a pointer to its payload.
			return *(ChallengeLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe int EmptyColumns
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot3.NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Boxed int result: a native value of 3 comes back as a boxed object, and unboxing
			// then dereferencing yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe int NumberOfColumns
	{
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 17516, RefRangeEnd = 17567, XrefRangeStart = 17516, XrefRangeEnd = 17567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot3.NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-read pattern as EmptyColumns.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe int NumberOfRows
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot3.NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-read pattern as EmptyColumns.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe int GreenCount
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot3.NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-read pattern as EmptyColumns.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe List<PlantType> Plants
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205398, XrefRangeEnd = 205464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot3.NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			// A zero pointer means the native getter returned null, which maps to managed null.
			// Otherwise the object pool supplies the managed List wrapper for that native list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<PlantType>>(ptr);
		}
	}

	public override unsafe List<ZombieType> Zombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205464, XrefRangeEnd = 205530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot3.NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			// Same null-or-pooled-wrapper conversion as Plants, for the zombie list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ZombieType>>(ptr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194425, RefRangeEnd = 194426, XrefRangeStart = 194425, XrefRangeEnd = 194426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScaryPot3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the freshly allocated object, with no
		// arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScaryPot3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor threw, the exception surfaces here and the partly built
		// wrapper is not returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ScaryPot3()
	{
		// The class pointer has to be found first, because every method lookup below is made
		// against it.
		Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaryPot3");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr);
		// Each handle is found by its metadata token within this class and stored for the life of
		// the process.
		ScaryPot3.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100677331);
		ScaryPot3.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100677332);
		ScaryPot3.NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100677333);
		ScaryPot3.NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100677334);
		ScaryPot3.NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100677335);
		ScaryPot3.NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100677336);
		ScaryPot3.NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100677337);
		ScaryPot3.NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100677338);
		ScaryPot3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100677339);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The object pool and
	/// the parameterless constructor use this path.
	/// </summary>
	public ScaryPot3(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and read by the Name getter; the other handle fields
	/// follow the same pattern for their own getters and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
