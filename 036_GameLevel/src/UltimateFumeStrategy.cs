/*
 * Lets managed code call a level strategy class that lives in the IL2CPP runtime. The static
 * constructor resolves the native class and method handles once. Each override then finds the
 * method on this object's native class, invokes it through il2cpp_runtime_invoke with its
 * arguments in a stack array, and rethrows any native exception. It then converts the raw result:
 * value types are unboxed, objects are looked up in the pool, and strings are copied. The two
 * nested wrappers do the same for the native nested types "<>c" and "<>c__DisplayClass9_0", which
 * hold static delegates, a board field and helper methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A managed proxy. Apart from the static handles below it holds no managed state, so every call
/// reads or changes the native object directly.
/// </summary>
public class UltimateFumeStrategy : BaseLevelStrategy
{
	/// <summary>
	/// Handles to native method definitions. They are set once in the static constructor, before
	/// any member can use them, and passed to il2cpp_object_get_virtual_method or
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

	private static readonly nint NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

	private static readonly nint NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

	private static readonly nint NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0;

	/// <summary>
	/// Used only by the parameterless constructor. It is invoked directly, not through virtual
	/// lookup, because a constructor must run for the exact class being created.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The method is resolved against this object's native class, so a native subclass's override
	/// runs instead of this class's entry. The argument pointer is null because the method takes no
	/// parameters. The runtime returns the AdvantureLevel boxed, so the value is unboxed and copied
	/// out.
	/// </summary>
	[CallerCount(0)]
	public unsafe override AdvantureLevel GetLevel()
	{
		// The result is discarded. The call only makes the method fail before any native work when
		// this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFumeStrategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// This turns a non-zero native exception pointer into a managed throw. It must come before
		// the unbox, because after a failed call the result pointer holds no valid box.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox points at the value inside the box. Dereferencing it copies the
		// value, so nothing refers back to the native heap afterwards.
		return *(AdvantureLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same path as GetLevel. The boxed Int32 from native code is unboxed and its value copied.
	/// </summary>
	[CallerCount(0)]
	public unsafe override int GetMaxWave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFumeStrategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a reference type, so nothing is unboxed. A zero pointer becomes null, and any other
	/// pointer is wrapped as a List&lt;ZombieType&gt; through the object pool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191561, XrefRangeEnd = 191612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFumeStrategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the raw result before the null test. The pool lookup below uses this copy.
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<ZombieType> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool gives back a managed wrapper for this native pointer, so the caller works
			// on the native list itself rather than a copy.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same unbox-and-copy path as GetLevel, returning a PlantType value.
	/// </summary>
	[CallerCount(0)]
	public unsafe override PlantType GetBasePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFumeStrategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same unbox-and-copy path as GetLevel, returning a SceneType value.
	/// </summary>
	[CallerCount(0)]
	public unsafe override SceneType GetSceneType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFumeStrategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The native result is a string pointer, not a box. Il2CppStringToManaged copies its
	/// characters into a managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191612, XrefRangeEnd = 191614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string GetLevelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFumeStrategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Takes one argument, so a one-slot stack array holds the board's native pointer.
	/// il2cpp_runtime_invoke reads arguments from this array. Only this receiver goes through the
	/// NotNull conversion, while the board goes through the plain conversion, so a null board is
	/// passed through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void SetupBoard(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Nothing is returned, so the invoke result is ignored. Only the exception pointer
		// matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFumeStrategy.NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument packing and virtual dispatch as SetupBoard. Nothing is returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191614, XrefRangeEnd = 191635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFumeStrategy.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs the board like SetupBoard, then maps the returned object pointer to null or a pooled
	/// AdvantureMission wrapper, as GetZombieTypes does.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191638, XrefRangeEnd = 191675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override AdvantureMission CreateMission(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFumeStrategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		AdvantureMission result;
		// A zero result means native code returned null, and callers receive a managed null rather
		// than a wrapper around a zero pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AdvantureMission>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same packing as SetupBoard, but the argument is an InitBoard. Its native pointer fills the
	/// single slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191675, XrefRangeEnd = 191682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void InitCard(InitBoard board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFumeStrategy.NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chaining to the pointer constructor first allocates a fresh native object with
	/// il2cpp_object_new. The native constructor then runs on it, so the wrapper never sees an
	/// object that was allocated but not constructed.
	/// </summary>
	[CallerCount(151)]
	[CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateFumeStrategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr))
	{
		// No arguments, so the argument array is null. A throwing native constructor surfaces as a
		// managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(UltimateFumeStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used. It looks up the class by assembly, empty namespace and name,
	/// and stores it where the generic helpers and the nested wrappers read it.
	/// </summary>
	static UltimateFumeStrategy()
	{
		Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFumeStrategy");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr);
		// Each method handle is fetched by its metadata token within this class. A token that does
		// not match the loaded assembly would give a wrong or unusable handle for that method.
		UltimateFumeStrategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr, 100676808);
		UltimateFumeStrategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr, 100676809);
		UltimateFumeStrategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr, 100676810);
		UltimateFumeStrategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr, 100676811);
		UltimateFumeStrategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr, 100676812);
		UltimateFumeStrategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr, 100676813);
		UltimateFumeStrategy.NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr, 100676814);
		UltimateFumeStrategy.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr, 100676815);
		UltimateFumeStrategy.NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr, 100676816);
		UltimateFumeStrategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr, 100676817);
		UltimateFumeStrategy.NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr, 100676818);
		UltimateFumeStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr, 100676819);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned from native code, without
	/// allocating anything or running the native constructor.
	/// </summary>
	public UltimateFumeStrategy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". It has one method each for a MissionResult
	/// factory, a Plant predicate and a Plant action, plus static fields that hold an instance and
	/// delegates of those three shapes.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UltimateFumeStrategy/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__9_0;

		private static readonly nint NativeFieldInfoPtr___9__9_2;

		private static readonly nint NativeFieldInfoPtr___9__9_3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateMission_b__9_0_Internal_MissionResult_0;

		private static readonly nint NativeMethodInfoPtr__CreateMission_b__9_2_Internal_Boolean_Plant_0;

		private static readonly nint NativeMethodInfoPtr__CreateMission_b__9_3_Internal_Void_Plant_0;

		/// <summary>
		/// The static field "&lt;&gt;9". Its value lives in native static storage, so each read
		/// asks the runtime again, and writes are seen by native code at once.
		/// </summary>
		public static unsafe UltimateFumeStrategy.__c __9
		{
			get
			{
				IntPtr ptr;
				// Copies the field's content, an object pointer, into the local variable. A field
				// that was never set reads as zero.
				IL2CPP.il2cpp_field_static_get_value(UltimateFumeStrategy.__c.NativeFieldInfoPtr___9, &ptr);
				IntPtr intPtr = ptr;
				UltimateFumeStrategy.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UltimateFumeStrategy.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the raw pointer of the value. A null value is stored as zero, leaving the
				// field empty.
				IL2CPP.il2cpp_field_static_set_value(UltimateFumeStrategy.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Func&lt;MissionResult&gt; static "&lt;&gt;9__9_0". The getter returns null while
		/// nothing has been stored, otherwise a pooled wrapper around the stored delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MissionResult> __9__9_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(UltimateFumeStrategy.__c.NativeFieldInfoPtr___9__9_0, &ptr);
				IntPtr intPtr = ptr;
				Il2CppSystem.Func<MissionResult> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<MissionResult>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateFumeStrategy.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Predicate&lt;Plant&gt; static "&lt;&gt;9__9_2". It follows the same read, null and
		/// write rules as the field above.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<Plant> __9__9_2
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(UltimateFumeStrategy.__c.NativeFieldInfoPtr___9__9_2, &ptr);
				IntPtr intPtr = ptr;
				Il2CppSystem.Predicate<Plant> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateFumeStrategy.__c.NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Action&lt;Plant&gt; static "&lt;&gt;9__9_3". It follows the same rules, so assigning
		/// null clears it for native code as well.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Plant> __9__9_3
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(UltimateFumeStrategy.__c.NativeFieldInfoPtr___9__9_3, &ptr);
				IntPtr intPtr = ptr;
				Il2CppSystem.Action<Plant> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateFumeStrategy.__c.NativeFieldInfoPtr___9__9_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor on it, in the same
		/// order as the outer constructor.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFumeStrategy.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UltimateFumeStrategy.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Called directly on its method handle, with no virtual lookup and no arguments. The boxed
		/// MissionResult result is unboxed and copied out.
		/// </summary>
		[CallerCount(75)]
		[CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MissionResult _CreateMission_b__9_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateFumeStrategy.__c.NativeMethodInfoPtr__CreateMission_b__9_0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MissionResult*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The one slot holds the plant's pointer, and a null plant is passed as zero. The native
		/// bool comes back boxed and is unboxed like the other value results.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CreateMission_b__9_2(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateFumeStrategy.__c.NativeMethodInfoPtr__CreateMission_b__9_2_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same argument packing as the predicate above, but the native method returns nothing, so
		/// only the exception is checked.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreateMission_b__9_3(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IL2CPP.il2cpp_runtime_invoke(UltimateFumeStrategy.__c.NativeMethodInfoPtr__CreateMission_b__9_3_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class is found by name under the outer class pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UltimateFumeStrategy.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFumeStrategy.__c>.NativeClassPtr);
			// Static fields are resolved by their native names, while methods are resolved by
			// token below.
			UltimateFumeStrategy.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFumeStrategy.__c>.NativeClassPtr, "<>9");
			UltimateFumeStrategy.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFumeStrategy.__c>.NativeClassPtr, "<>9__9_0");
			UltimateFumeStrategy.__c.NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFumeStrategy.__c>.NativeClassPtr, "<>9__9_2");
			UltimateFumeStrategy.__c.NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFumeStrategy.__c>.NativeClassPtr, "<>9__9_3");
			UltimateFumeStrategy.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy.__c>.NativeClassPtr, 100676821);
			UltimateFumeStrategy.__c.NativeMethodInfoPtr__CreateMission_b__9_0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy.__c>.NativeClassPtr, 100676822);
			UltimateFumeStrategy.__c.NativeMethodInfoPtr__CreateMission_b__9_2_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy.__c>.NativeClassPtr, 100676823);
			UltimateFumeStrategy.__c.NativeMethodInfoPtr__CreateMission_b__9_3_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy.__c>.NativeClassPtr, 100676824);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass9_0". Each instance carries its own
	/// board field and exposes one method that returns a MissionResult paired with an int.
	/// </summary>
	[ObfuscatedName("UltimateFumeStrategy/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_board;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0;

		/// <summary>
		/// An instance field read straight from native memory at the object address plus the field
		/// offset. For example, if the runtime reports an offset of 16, the getter reads the
		/// pointer stored 16 bytes into the object.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				// Pointer arithmetic on the native object. The offset is asked from the runtime on
				// every access instead of being cached.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFumeStrategy.__c__DisplayClass9_0.NativeFieldInfoPtr_board));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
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
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
				// garbage collector learns of the new reference and does not free the board while
				// the field still holds it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UltimateFumeStrategy.__c__DisplayClass9_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor. The board field keeps
		/// whatever that constructor sets until it is assigned.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFumeStrategy.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UltimateFumeStrategy.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invoked directly with no arguments. Unlike the other value results, the tuple is not
		/// unboxed here. The returned pointer is handed to the ValueTuple wrapper's pointer
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191500, XrefRangeEnd = 191561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<MissionResult, int> _CreateMission_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateFumeStrategy.__c__DisplayClass9_0.NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.ValueTuple<MissionResult, int>(intPtr);
		}

		/// <summary>
		/// Same setup order as the "&lt;&gt;c" wrapper: it finds the nested type under the outer
		/// class, initialises it, then resolves the board field by name and both methods by token.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<UltimateFumeStrategy.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFumeStrategy.__c__DisplayClass9_0>.NativeClassPtr);
			UltimateFumeStrategy.__c__DisplayClass9_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFumeStrategy.__c__DisplayClass9_0>.NativeClassPtr, "board");
			UltimateFumeStrategy.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy.__c__DisplayClass9_0>.NativeClassPtr, 100676825);
			UltimateFumeStrategy.__c__DisplayClass9_0.NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFumeStrategy.__c__DisplayClass9_0>.NativeClassPtr, 100676826);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor, so its board
		/// field keeps whatever it already holds.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
