/*
 * Lets managed code call a native IL2CPP level-strategy object through the Il2CppInterop runtime.
 * The static constructor resolves the native class and one method-info pointer per method by
 * metadata token. Each wrapper method looks up the override on the object's runtime class and
 * invokes it with il2cpp_runtime_invoke. It then rethrows any native exception and converts the
 * result: value types are unboxed, objects come from Il2CppObjectPool, and strings are copied into
 * managed strings. A nested class wraps a native object that holds a board reference and a method
 * returning a MissionResult.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Declares no instance fields of its own; every call is forwarded to the native object whose
/// pointer is passed to the base constructor.
/// </summary>
public class Pool6Strategy : BaseLevelStrategy
{
	/// <summary>
	/// The method-info pointers are static and read-only, assigned once in the static constructor;
	/// the runtime runs that constructor before any instance is created or any of these fields is
	/// read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(0)]
	public unsafe override AdvantureLevel GetLevel()
	{
		// Fails early when this wrapper has no native object, before anything is sent to the
		// runtime; the returned pointer is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Virtual lookup on the object's actual class means a native subclass override is the one
		// called; the null argument array fits the parameterless method, and value receives a
		// native exception pointer or zero.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// Turns a non-zero exception pointer into a managed exception, so the unbox below only
		// runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_runtime_invoke returns value-type results boxed, so the enum is read straight out
		// of the box's data.
		return *(AdvantureLevel*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188212, XrefRangeEnd = 188230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = obj;
		// A zero pointer from native code maps to managed null; otherwise the pool supplies a
		// wrapper for that native list.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(0)]
	public unsafe override PlantType GetBasePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Same boxed-result pattern as GetLevel: the enum value is read from the unboxed data.
		return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe override SceneType GetSceneType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Same dispatch and unbox steps as the other enum-returning methods.
		return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(0)]
	public unsafe override int GetMaxWave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The Int32 result is boxed too, and its four bytes are read from the box's data.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188230, XrefRangeEnd = 188232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string GetLevelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Copies the native string's characters into a managed string.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188240, XrefRangeEnd = 188262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override AdvantureMission CreateMission(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
		// parameter the slot holds the object pointer itself, so one stack slot is enough.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr value;
		// Passing ptr supplies board as the only argument; a null board becomes a zero pointer
		// because the non-throwing conversion is used for it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = obj;
		// A zero result maps to null; otherwise the pool returns a wrapper around the native
		// mission.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdvantureMission>(intPtr);
	}

	static Pool6Strategy()
	{
		// The class is looked up by assembly name, empty namespace and type name, and stored per
		// type so the nested class and the constructors can reach it.
		Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pool6Strategy");
		// Runs the native class's static initializer before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr);
		// Each method is resolved by its metadata token within this class, which ties these values
		// to the exact assembly that is loaded.
		NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr, 100676222);
		NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr, 100676223);
		NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr, 100676224);
		NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr, 100676225);
		NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr, 100676226);
		NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr, 100676227);
		NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr, 100676228);
		NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr, 100676229);
		NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr, 100676230);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr, 100676231);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; this is the form
	/// used when a pointer already exists, for example for objects obtained from the pool.
	/// </summary>
	public Pool6Strategy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, binds it through the pointer constructor, then runs the
	/// native parameterless constructor on it, since allocation alone leaves the fields at their
	/// defaults.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pool6Strategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr))
	{
		IntPtr value;
		// Invoked directly by method pointer, without virtual lookup, because a constructor is not
		// dispatched on the runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps a native object with one board field and one method returning a MissionResult; its
	/// class is resolved as a type nested in Pool6Strategy's native class.
	/// </summary>
	[ObfuscatedName("Pool6Strategy/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds only a field-info pointer; the field's byte offset is fetched from it on every
		/// access instead of being cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;

		public unsafe Board board
		{
			get
			{
				// The field address is the object's base pointer plus the field offset, and the
				// slot at that address holds a raw object pointer.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
				IntPtr value2 = *(IntPtr*)(void*)value;
				// A zero slot means no board is set; otherwise the pool returns a wrapper for the
				// stored pointer.
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(value2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// collector sees the new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188209, XrefRangeEnd = 188212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe MissionResult _CreateMission_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Called directly by its method pointer, with no virtual lookup and no arguments; the
			// boxed MissionResult is unboxed after the exception check.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(MissionResult*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c__DisplayClass8_0()
		{
			// Looked up as a nested type of Pool6Strategy's native class, so that class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			// The board field is found by name rather than by token, and the pointer is later used
			// to compute its offset.
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676232);
			NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676233);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Works like the outer parameterless constructor: it allocates, binds, then runs the
		/// native constructor on the new object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2032)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr value;
			// A native exception thrown by the constructor is rethrown as a managed exception,
			// leaving the half-built wrapper unused.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}
}
