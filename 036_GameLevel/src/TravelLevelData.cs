/*
 * Wraps a native object of the class TravelLevelData from Assembly-CSharp.dll so that managed code
 * can read it and call it. The static constructor resolves the class pointer once, along with its
 * static field handles and its method pointers by metadata token. Each instance member turns this
 * wrapper into its native pointer, finds the method, runs it through il2cpp_runtime_invoke and
 * rethrows any native exception. Value-type results are unboxed and copied out, and a zero
 * reference result becomes null. The static dictionaries read and write native static fields
 * directly, and two nested wrappers reach native nested types found by name under the outer class
 * pointer.
 */
using System;
using GameLevel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

/// <summary>
/// Forwards each SurvivalLevelData override to the native object instead of running managed logic,
/// so behaviour lives wholly on the native side and the wrapper only marshals arguments, results
/// and exceptions.
/// </summary>
public class TravelLevelData : SurvivalLevelData
{
	/// <summary>
	/// The native getter is found with il2cpp_object_get_virtual_method on this object, so a native
	/// subclass that overrides it is the one that runs, which keeps native virtual dispatch intact.
	/// </summary>
	public override unsafe SurvivalLevel Level
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded, so this call runs only for its check on this
			// wrapper's native pointer, which happens before any lookup or invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed, so the argument array is null, and intPtr receives the
			// native exception object, if any, instead of an exception being thrown across the
			// boundary.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must come before the unbox below, because when the native getter throws, obj is
			// not a valid boxed result to read from.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the value inside the boxed object, and
			// dereferencing it copies the SurvivalLevel value out into managed memory.
			return *(SurvivalLevel*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194115, XrefRangeEnd = 194151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Il2CppStringToManaged copies the native string's characters into a new managed
			// string, so later changes to the native string do not reach the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument addresses, and this single stack
			// slot holds the native string pointer made from value, so it lasts only as long as
			// this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter is also resolved through virtual lookup, so the native override that
			// matches the getter above handles the write.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public override unsafe int MaxWave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same path as Level, but the unboxed value is read as a 4-byte int, so the result is
			// the native int exactly, with no conversion.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Board goes through Il2CppObjectBaseToPtr rather than the NotNull form, so a null board is
	/// passed to the native method as a zero pointer rather than being rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194151, XrefRangeEnd = 194156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument passing as OnBoardAwake. The nested types below expose native members whose
	/// names carry OnAnimUIOver, and this wrapper calls only the outer native method, not those
	/// members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194156, XrefRangeEnd = 194247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAnimUIOver(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe SceneType SceneType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194247, XrefRangeEnd = 194263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The SceneType result comes back boxed like the other value types and is unboxed
			// below into the enum.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194263, XrefRangeEnd = 194423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A reference result needs no unboxing: the invoke returns the native list pointer
			// itself, which is zero when the native getter returns null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr val = intPtr2;
		    global::Il2CppSystem.Collections.Generic.List<ZombieType> result;
			// A zero pointer maps to null, because wrapping a zero pointer would give an object
			// with no native list behind it.
			if (intPtr2 != IntPtr.Zero)
			{
			    IntPtr intPtr3 = val;
			    // Il2CppObjectPool.Get gives a managed wrapper over the same native list, so
			    // changes made through it change the list the native object holds.
			    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194423, XrefRangeEnd = 194424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot carries the list pointer, and Il2CppObjectBaseToPtr turns a null value into
			// a zero pointer, which passes null to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Builds a new native instance in two steps: the chained constructor only allocates native
	/// memory with il2cpp_object_new and wraps it, and the body then runs the native constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194425, RefRangeEnd = 194426, XrefRangeStart = 194424, XrefRangeEnd = 194425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr))
	{
		// Without this invoke the native object would stay as allocated memory whose native
		// constructor never ran; a failure there surfaces through the exception check below.
		IL2CPP.il2cpp_runtime_invoke(TravelLevelData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Order matters here: the class pointer is set first because every field and method lookup
    /// below takes it as input.
    /// </summary>
    static TravelLevelData()
	{
		Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelLevelData");
		// il2cpp_runtime_class_init runs native static initialization for the class, so the static
		// dictionaries read later see initialized values rather than untouched fields.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly for the static properties below to reach the right storage.
		NativeFieldInfoPtr_LandScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "LandScenes");
		NativeFieldInfoPtr_LandSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "LandSpawns");
		NativeFieldInfoPtr_WaterScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "WaterScenes");
		NativeFieldInfoPtr_WaterSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "WaterSpawns");
		// Method pointers are looked up by metadata token rather than by name, so these numbers
		// are tied to the exact assembly that is loaded.
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677038);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677039);
		NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677040);
		NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677041);
		NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677042);
		NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677043);
		NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677044);
		NativeMethodInfoPtr_set_SceneType_Public_Virtual_set_Void_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677045);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677046);
		NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677047);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677048);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running the native
	/// constructor; base takes ownership of the pointer handling.
	/// </summary>
	public TravelLevelData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static native field, so no instance is needed: the getter reads the stored object pointer
	/// through the field handle and wraps it.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SceneType> LandScenes
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value copies the field's contents, here an object pointer,
			// into intPtr on the stack.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LandScenes, (void*)(&intPtr));
			Il2CppSystem.Collections.Generic.Dictionary<int, SceneType> result;
			// An unset field reads as zero and is reported as null rather than as a wrapper with
			// no native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SceneType>>(intPtr);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LandScenes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps an int key to a native list of ZombieType. Both levels are native objects, so the lists
	/// inside are reached as native lists, not copies.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> LandSpawns
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LandSpawns, (void*)(&intPtr));
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LandSpawns, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape and null handling as LandScenes, but backed by the WaterScenes native field.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SceneType> WaterScenes
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaterScenes, (void*)(&intPtr));
			Il2CppSystem.Collections.Generic.Dictionary<int, SceneType> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SceneType>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaterScenes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape and null handling as LandSpawns, but backed by the WaterSpawns native field.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> WaterSpawns
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaterSpawns, (void*)(&intPtr));
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaterSpawns, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are written once in the static constructor and then only read, so every static
	/// property depends on that constructor having run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LandScenes;

	private static readonly IntPtr NativeFieldInfoPtr_LandSpawns;

	private static readonly IntPtr NativeFieldInfoPtr_WaterScenes;

	private static readonly IntPtr NativeFieldInfoPtr_WaterSpawns;

	/// <summary>
	/// Method pointers filled from metadata tokens in the static constructor; an instance member
	/// that runs before the lookup succeeded would have no method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SceneType_Public_Virtual_set_Void_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", exposing its static instance field, three static
	/// delegate fields and three parameterless native methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TravelLevelData/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
        /// <summary>
        /// Holds a __c instance in a native static field; reading it wraps the stored pointer and
        /// gives null when the field is unset.
        /// </summary>
        public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				TravelLevelData.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TravelLevelData.__c>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// A UnityAction stored in a native static field; a zero pointer comes back as null, and
        /// assigning null clears the field.
        /// </summary>
        public static unsafe UnityAction __9__12_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
				UnityAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityAction>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        public static unsafe UnityAction __9__12_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, (void*)(&intPtr));
				UnityAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityAction>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Unlike the two UnityAction fields above, this one is typed Il2CppSystem.Action, so it
        /// wraps to a different delegate type.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action __9__12_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_3, (void*)(&intPtr));
				global::Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAnimUIOver_b__12_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAnimUIOver_b__12_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAnimUIOver_b__12_3_Internal_Void_0;

        /// <summary>
        /// Allocates a native "&lt;&gt;c" object and then runs its native constructor, the same two
        /// steps as the outer class constructor.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelLevelData.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(TravelLevelData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// The invoke uses the stored method pointer directly, with no virtual lookup, so the exact
        /// native method resolved by token runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194101, XrefRangeEnd = 194104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnAnimUIOver_b__12_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TravelLevelData.__c.NativeMethodInfoPtr__OnAnimUIOver_b__12_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194104, XrefRangeEnd = 194110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnAnimUIOver_b__12_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TravelLevelData.__c.NativeMethodInfoPtr__OnAnimUIOver_b__12_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194110, XrefRangeEnd = 194113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnAnimUIOver_b__12_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TravelLevelData.__c.NativeMethodInfoPtr__OnAnimUIOver_b__12_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Resolves the nested type by name under the outer class pointer read from
        /// Il2CppClassPointerStore, then initializes it before looking up its fields and methods.
        /// </summary>
        static __c()
		{
			Il2CppClassPointerStore<TravelLevelData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelLevelData.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData.__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData.__c>.NativeClassPtr, "<>9__12_1");
			NativeFieldInfoPtr___9__12_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData.__c>.NativeClassPtr, "<>9__12_3");
			// Method pointers for the nested type come from its own metadata tokens, resolved
			// against the nested class pointer found above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData.__c>.NativeClassPtr, 100677051);
			NativeMethodInfoPtr__OnAnimUIOver_b__12_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData.__c>.NativeClassPtr, 100677052);
			NativeMethodInfoPtr__OnAnimUIOver_b__12_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData.__c>.NativeClassPtr, 100677053);
			NativeMethodInfoPtr__OnAnimUIOver_b__12_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData.__c>.NativeClassPtr, 100677054);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass12_0", which carries one instance
	/// field, board, and one parameterless native method.
	/// </summary>
	[ObfuscatedName("TravelLevelData/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : global::Il2CppSystem.Object
	{
        /// <summary>
        /// Unlike the static fields above, board is an instance field, so it is read and written
        /// straight in the native object's memory rather than through the invoke path.
        /// </summary>
        public unsafe Board board
		{
			get
			{
				// The field address is the object's base pointer plus the field offset from
				// il2cpp_field_get_offset, and the slot there holds the Board object pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                Board result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Board>(intPtr);
				}
				return result;
			}
			set
			{
				// The NotNull conversion is used because writing at an offset from a zero base
				// would touch invalid memory.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field is used instead of a plain pointer store so that
				// the IL2CPP garbage collector records the new reference; a plain store could
				// leave it unaware of that link.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAnimUIOver_b__2_Internal_Void_0;

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelLevelData.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(TravelLevelData.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Direct invoke of the native method on this instance through its token-resolved pointer,
        /// with no arguments and exceptions rethrown afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194113, XrefRangeEnd = 194115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnAnimUIOver_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TravelLevelData.__c__DisplayClass12_0.NativeMethodInfoPtr__OnAnimUIOver_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Same order as the other static constructors: find the nested class, initialize it, then
        /// look up the board field and the two method tokens.
        /// </summary>
        static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<TravelLevelData.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelLevelData.__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData.__c__DisplayClass12_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData.__c__DisplayClass12_0>.NativeClassPtr, 100677055);
			NativeMethodInfoPtr__OnAnimUIOver_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData.__c__DisplayClass12_0>.NativeClassPtr, 100677056);
		}

		/// <summary>
		/// Wraps an existing native nested object without allocating or running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
