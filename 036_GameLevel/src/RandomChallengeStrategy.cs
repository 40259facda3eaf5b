/*
 * Lets managed code reach a native IL2CPP object of class RandomChallengeStrategy; the code holds
 * no game logic of its own. The static constructor runs first. It resolves the native class
 * pointer, then looks up field handles by name and method handles by metadata token, storing each
 * in a static IntPtr. The properties turn those field handles into byte offsets from the wrapped
 * object pointer and read or write memory there. Each method calls its native counterpart through
 * il2cpp_runtime_invoke, checks for a reported exception, and converts the returned pointer into
 * an enum, int, string or wrapper object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public partial class RandomChallengeStrategy : BaseLevelStrategy
{
	/// <summary>
	/// Handle of the native lockScene field, assigned once by the static constructor; the property
	/// turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lockScene;

	/// <summary>
	/// Handle of the native lockZombie field, resolved by name in the static constructor like the
	/// other field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lockZombie;

	private static readonly IntPtr NativeFieldInfoPtr_sceneType;

	/// <summary>
	/// Handle of the zombies field, which holds an object reference, so its setter goes through a
	/// GC write barrier instead of the raw store used for the three value fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zombies;

	/// <summary>
	/// The method handles from here on are resolved by metadata token. For the virtual ones, each
	/// call maps the handle to the override of the object's runtime class, so the handle names a
	/// slot rather than the code that actually runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelTip_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor only after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the flag directly in native object memory at object pointer plus field
	/// offset; for an object pointer P and a reported offset of 24, the flag is the byte at P + 24.
	/// </summary>
	public unsafe bool lockScene
	{
		get
		{
			// The pointer is cast to byte* so the offset is added in bytes and not scaled by an
			// element size. The offset is asked of the runtime on each get rather than cached in
			// this wrapper.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockScene));
			return *(bool*)(void*)fieldPtr;
		}
		// A plain memory store is enough here because a bool holds no object reference for the
		// garbage collector to track.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockScene)) = value;
		}
	}

	/// <summary>
	/// Same byte-offset read and write as lockScene, applied to the lockZombie field.
	/// </summary>
	public unsafe bool lockZombie
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockZombie));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockZombie)) = value;
		}
	}

	/// <summary>
	/// The field memory is reinterpreted as SceneType, so the managed enum must have the same
	/// underlying size as the native one for the read and write to cover the right bytes.
	/// </summary>
	public unsafe SceneType sceneType
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneType));
			return *(SceneType*)(void*)fieldPtr;
		}
		set
		{
			*(SceneType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneType)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the slot at the offset holds a native object pointer, not the list
	/// data itself.
	/// </summary>
	public unsafe List<ZombieType> zombies
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer maps to null. Any other pointer is passed to Il2CppObjectPool.Get,
			// which yields a managed List wrapper over that same native list, so changes through
			// it act on the list the object refers to.
			return ((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<ZombieType>>(valuePtr) : null);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// IL2CPP garbage collector is told about the new reference. The same object pointer
			// serves as the owner and as the base for the offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dispatch happens on the native side: il2cpp_object_get_virtual_method picks the
	/// implementation for the object's runtime class, and il2cpp_runtime_invoke then calls it on
	/// this instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe override AdvantureLevel GetLevel()
	{
		IntPtr runtimeMethodInfo = NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		void** javaArgs = null;
		// The method takes no parameters, so a null argument array is passed and only the instance
		// pointer is supplied as the call target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), runtimeMethodInfo), ptr, (void**)javaArgs, out var exc);
		// Checked before the result is touched, so when the native call reports an exception the
		// returned pointer is never unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back as boxed objects; il2cpp_object_unbox gives a pointer to
		// the payload, which is then read as an AdvantureLevel.
		return *(AdvantureLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same virtual call path as GetLevel. The int comes back boxed and is read from the unboxed
	/// payload, so a native result of 10 arrives here as 10.
	/// </summary>
	[CallerCount(0)]
	public unsafe override int GetMaxWave()
	{
		IntPtr runtimeMethodInfo = NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		void** javaArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), runtimeMethodInfo), ptr, (void**)javaArgs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The result is a reference, so instead of unboxing, a zero pointer maps to null and any other
	/// pointer is wrapped as a managed List over the native list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190901, XrefRangeEnd = 191027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override List<ZombieType> GetZombieTypes()
	{
		IntPtr runtimeMethodInfo = NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		void** javaArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), runtimeMethodInfo), ptr, (void**)javaArgs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = intPtr;
		return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<ZombieType>>(ptr2) : null);
	}

	/// <summary>
	/// Same call and unboxing path as GetLevel, reading the payload as a PlantType.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override PlantType GetBasePlant()
	{
		IntPtr runtimeMethodInfo = NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		void** javaArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), runtimeMethodInfo), ptr, (void**)javaArgs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This path is separate from the sceneType property: it runs the native virtual method,
	/// whereas the property reads the field memory directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191027, XrefRangeEnd = 191055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SceneType GetSceneType()
	{
		IntPtr runtimeMethodInfo = NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		void** javaArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), runtimeMethodInfo), ptr, (void**)javaArgs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The returned native string pointer is converted to a managed string with
	/// Il2CppStringToManaged after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191055, XrefRangeEnd = 191057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetLevelName()
	{
		IntPtr runtimeMethodInfo = NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		void** javaArgs = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), runtimeMethodInfo), ptr, (void**)javaArgs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Same call and string conversion path as GetLevelName.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191057, XrefRangeEnd = 191070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetLevelTip()
	{
		IntPtr runtimeMethodInfo = NativeMethodInfoPtr_GetLevelTip_Public_Virtual_String_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		void** javaArgs = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), runtimeMethodInfo), ptr, (void**)javaArgs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Not virtual: the handle is invoked directly, without il2cpp_object_get_virtual_method, so
	/// this class's own native implementation runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191070, RefRangeEnd = 191071, XrefRangeStart = 191070, XrefRangeEnd = 191070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unlock()
	{
		IntPtr runtimeMethodInfo = NativeMethodInfoPtr_Unlock_Public_Void_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		void** javaArgs = null;
		IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, ptr, (void**)javaArgs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native virtual method with one argument, supplied as a one-slot array that holds
	/// board's native object pointer; il2cpp_runtime_invoke reads its parameters from that array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191074, XrefRangeEnd = 191119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AdvantureMission CreateMission(Board board)
	{
		IntPtr runtimeMethodInfo = NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;
		Il2CppObjectBase arg = this;
		IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(arg);
		// The argument array is stack-allocated, so it lives only as long as this call, which is
		// as long as the runtime reads it.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(board)
		};
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr2, runtimeMethodInfo), arg2, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr4 = ptr3;
		// A zero result becomes null; any other pointer is wrapped as an AdvantureMission.
		return ((!(ptr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<AdvantureMission>(ptr4) : null);
	}

	/// <summary>
	/// Same one-argument call shape as CreateMission, with board passed as its native pointer.
	/// Nothing is returned, so only a raised exception reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191119, XrefRangeEnd = 191121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitCard(InitBoard board)
	{
		IntPtr runtimeMethodInfo = NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0;
		Il2CppObjectBase arg = this;
		IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(arg);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(board)
		};
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr2, runtimeMethodInfo), arg2, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object: nothing is allocated and no native constructor
	/// runs; the pointer goes to the base wrapper.
	/// </summary>
	public RandomChallengeStrategy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native instance in two steps. The chained constructor allocates it with
	/// il2cpp_object_new from the stored class pointer; the body then runs the native parameterless
	/// constructor on it. The order matters because the constructor needs the allocated object as
	/// its target.
	/// </summary>
	[CallerCount(151)]
	[CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomChallengeStrategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr))
	{
		IntPtr runtimeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		void** javaArgs = null;
		IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, ptr, (void**)javaArgs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// C# runs this before any member of the class is first used, so every handle is in place
	/// before a property or method reads it. The class pointer is set first because every later
	/// lookup takes it as input.
	/// </summary>
	static RandomChallengeStrategy()
	{
		// Looks the class up by assembly and class name, and stores it where il2cpp_object_new in
		// the parameterless constructor and the nested wrapper types read it.
		Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomChallengeStrategy");
		// Native class initialisation runs before any field or method handle is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr);
		NativeFieldInfoPtr_lockScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, "lockScene");
		NativeFieldInfoPtr_lockZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, "lockZombie");
		NativeFieldInfoPtr_sceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, "sceneType");
		NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, "zombies");
		// Methods are found by metadata token rather than by name, so each handle is tied to one
		// method definition even where names or signatures overlap.
		NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, 100676740);
		NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, 100676741);
		NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, 100676742);
		NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, 100676743);
		NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, 100676744);
		NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, 100676745);
		NativeMethodInfoPtr_GetLevelTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, 100676746);
		NativeMethodInfoPtr_Unlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, 100676747);
		NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, 100676748);
		NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, 100676749);
		NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, 100676750);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, 100676751);
	}
}
