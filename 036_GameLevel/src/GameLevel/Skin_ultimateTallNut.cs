/*
 * Exposes a native IL2CPP level class to managed code as a SkinLevelData subclass, with each
 * member forwarding to the native runtime instead of holding logic of its own. The static
 * constructor finds the native class and stores one method-info pointer per member by metadata
 * token. Each getter or method then finds the override for this instance, calls
 * il2cpp_runtime_invoke, rethrows any native exception and converts the raw result into a managed
 * value: an unboxed enum or int, a managed string, or a pooled wrapper for a list. A nested class
 * wraps a native object holding one int field, which it reads and writes through that field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel;

public class Skin_ultimateTallNut : SkinLevelData
{
    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not run here, so the
    /// pointer must refer to a constructed object.
    /// </summary>
    public Skin_ultimateTallNut(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe override Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData> PlantDatas
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237863, XrefRangeEnd = 237876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Native pointer of this wrapper, passed as the receiver of the call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the method against this object's runtime class, so a native subclass
			// override of the getter is the one invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Skin_ultimateTallNut.NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_get_List_1_PlantData_0);
			IntPtr intPtr3;
			// The getter takes no arguments, so the argument array is null; the out value receives
			// any native exception object.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)null, out intPtr3);
			// Turns a native exception into a managed throw before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			// A zero result maps to null; any other pointer is handed to Il2CppObjectPool.Get to
			// obtain a managed wrapper for the native list.
			Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData> obj = ((intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData>>(intPtr5));
			return obj;
		}
	}

	/// <summary>
	/// Creates a fresh native object and runs its native constructor, as opposed to the pointer
	/// constructor, which only wraps.
	/// </summary>
	[CachedScanResults(RefRangeStart = 234474, RefRangeEnd = 234489, XrefRangeStart = 234474, XrefRangeEnd = 234489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(15)]
	public unsafe Skin_ultimateTallNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skin_ultimateTallNut>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object just allocated by
		// il2cpp_object_new; skipping this would leave the native constructor body unrun.
		IL2CPP.il2cpp_runtime_invoke(Skin_ultimateTallNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method-info handles for every wrapped member, set once in the static constructor and read by
	/// the matching getter or method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SkinLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CardCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_get_List_1_PlantData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Fills the class pointer and all method handles before any member can use them.
	/// </summary>
	static Skin_ultimateTallNut()
	{
		// Looks the class up by assembly, namespace and name, and stores it in the per-type store
		// that the default constructor and the nested type lookup also read.
		Il2CppClassPointerStore<Skin_ultimateTallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "Skin_ultimateTallNut");
		// Initializes the native class before its methods are resolved and called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skin_ultimateTallNut>.NativeClassPtr);
		// Each token selects one native method; a field paired with the wrong token would make its
		// member invoke a different native method.
		Skin_ultimateTallNut.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SkinLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateTallNut>.NativeClassPtr, 100679464);
		Skin_ultimateTallNut.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateTallNut>.NativeClassPtr, 100679465);
		Skin_ultimateTallNut.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateTallNut>.NativeClassPtr, 100679466);
		Skin_ultimateTallNut.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateTallNut>.NativeClassPtr, 100679467);
		Skin_ultimateTallNut.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateTallNut>.NativeClassPtr, 100679468);
		Skin_ultimateTallNut.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateTallNut>.NativeClassPtr, 100679469);
		Skin_ultimateTallNut.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateTallNut>.NativeClassPtr, 100679470);
		Skin_ultimateTallNut.NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateTallNut>.NativeClassPtr, 100679471);
		Skin_ultimateTallNut.NativeMethodInfoPtr_get_CardCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateTallNut>.NativeClassPtr, 100679472);
		Skin_ultimateTallNut.NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_get_List_1_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateTallNut>.NativeClassPtr, 100679473);
		Skin_ultimateTallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateTallNut>.NativeClassPtr, 100679474);
	}

	public unsafe override SkinLevel Level
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same virtual lookup as in PlantDatas, here for the level getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Skin_ultimateTallNut.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SkinLevel_0);
			IntPtr intPtr3;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// A value-type result comes back boxed; il2cpp_object_unbox yields a pointer to its
			// payload, which is read as a SkinLevel.
			return *(SkinLevel*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}
	}

	public unsafe override SceneType SceneType
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Skin_ultimateTallNut.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0);
			IntPtr intPtr3;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// Boxed enum result unboxed and read as SceneType.
			return *(SceneType*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}
	}

	public unsafe override int MaxWave
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Skin_ultimateTallNut.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0);
			IntPtr intPtr3;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The boxed int result is unboxed and dereferenced.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}
	}

	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237752, XrefRangeEnd = 237754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Skin_ultimateTallNut.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0);
			IntPtr intPtr3;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr4);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237754, XrefRangeEnd = 237780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardAwake(Board board)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Skin_ultimateTallNut.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0);
		// One-slot argument array on the stack, holding the native pointer of the board argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr3;
		// The invoke result is ignored because the method returns void; only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237780, XrefRangeEnd = 237797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Skin_ultimateTallNut.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0);
		// Same one-argument marshalling as OnBoardAwake, forwarding the board to the native start
		// hook.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr3;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237797, XrefRangeEnd = 237851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Skin_ultimateTallNut.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0);
			IntPtr intPtr3;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			// Same null-or-pooled-wrapper conversion as PlantDatas, for a native list of zombie
			// types.
			Il2CppSystem.Collections.Generic.List<ZombieType> obj = ((intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr5));
			return obj;
		}
	}

	public unsafe override Il2CppSystem.Collections.Generic.List<PlantType> PreselectCards
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237851, XrefRangeEnd = 237863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Skin_ultimateTallNut.NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0);
			IntPtr intPtr3;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			// Same conversion, for a native list of plant types.
			Il2CppSystem.Collections.Generic.List<PlantType> obj = ((intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr5));
			return obj;
		}
	}

	public unsafe override int CardCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Skin_ultimateTallNut.NativeMethodInfoPtr_get_CardCount_Public_Virtual_get_Int32_0);
			IntPtr intPtr3;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// Reads the boxed int result the same way as MaxWave.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.Skin_ultimateTallNut/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass8_0(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int current
		{
			get
			{
				// Asks the runtime for the field offset on each read, then reads the int directly
				// from native memory at object address plus offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::GameLevel.Skin_ultimateTallNut.__c__DisplayClass8_0.NativeFieldInfoPtr_current));
			}
			// Writes straight into the native object's memory at the same offset; no native setter
			// runs, so nothing native observes the change.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::GameLevel.Skin_ultimateTallNut.__c__DisplayClass8_0.NativeFieldInfoPtr_current)) = value;
			}
		}

		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2032)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skin_ultimateTallNut.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the newly allocated nested object.
			IL2CPP.il2cpp_runtime_invoke(Skin_ultimateTallNut.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237746, XrefRangeEnd = 237752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnBoardAwake_b__0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the stored method handle directly, with no virtual lookup, so the call is not
			// dispatched to any override.
			IntPtr intPtr2 = Skin_ultimateTallNut.__c__DisplayClass8_0.NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0;
			IntPtr intPtr3;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		static __c__DisplayClass8_0()
		{
			// Resolved as a nested type inside the outer class pointer, so it relies on that
			// pointer already being stored.
			Il2CppClassPointerStore<Skin_ultimateTallNut.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skin_ultimateTallNut>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skin_ultimateTallNut.__c__DisplayClass8_0>.NativeClassPtr);
			// Field handle for current; the property asks it for the offset on every access.
			Skin_ultimateTallNut.__c__DisplayClass8_0.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skin_ultimateTallNut.__c__DisplayClass8_0>.NativeClassPtr, "current");
			Skin_ultimateTallNut.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateTallNut.__c__DisplayClass8_0>.NativeClassPtr, 100679475);
			Skin_ultimateTallNut.__c__DisplayClass8_0.NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateTallNut.__c__DisplayClass8_0>.NativeClassPtr, 100679476);
		}

		/// <summary>
		/// Handle read by both accessors of current to compute the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle invoked by _OnBoardAwake_b__0 with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0;
	}
}
