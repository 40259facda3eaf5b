/*
 * Managed proxies for two native level-data classes, RhythmGameLevelData (with its nested helper
 * class) and SkinLevelData, whose getters, methods and constructors forward their calls into the
 * IL2CPP runtime instead of running C# logic. Each static constructor resolves the native class by
 * name, initialises it, and stores one native method handle per member, so every member depends on
 * that static setup having run first. A typical call turns the wrapper into its native object
 * pointer, fills an argument array, invokes the method through the runtime, rethrows any native
 * exception, then unboxes a value result or wraps a reference result. Field access on the nested
 * class reads and writes native memory directly at runtime-provided offsets.
 */
using System;

namespace GameLevel
{
	// Namespace: GameLevel
	public class RhythmGameLevelData : ChallengeLevelData
	{
		/// <summary>
		/// Native method handles, one per forwarded member; they hold zero until the static
		/// constructor fills them, and every wrapper below passes one of them to the runtime.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Properties
		public override ChallengeLevel Level { [Il2CppInterop.Common.Attributes.CallerCount(0)] get
		{
			unsafe
			{
				// Fails up front if this wrapper is not bound to a native object, before any
				// runtime call is attempted.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				// The getter takes no arguments, so a null argument array is passed.
				System.IntPtr* __args = null;
				// The virtual lookup picks the override for the object's actual native class, so a
				// native subclass's override runs rather than always this class's own body.
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				// Any exception thrown on the native side comes back in __exception and is
				// rethrown here as a managed exception, before the result is touched.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The value-type result arrives boxed; unboxing yields a pointer to the raw value,
				// which is read directly as a ChallengeLevel.
				return *(ChallengeLevel*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
		} }
		public override string Name { [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237520, XrefRangeEnd = 237522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = null;
				// Same virtual dispatch pattern as Level, but the result is a native string
				// reference rather than a boxed value.
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The native string is copied into a managed string for the caller.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
			}
		} }
		public override SceneType SceneType { [Il2CppInterop.Common.Attributes.CallerCount(0)] get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = null;
				// Resolved and invoked exactly like Level, through this property's own method
				// handle.
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Read straight out of the unboxed memory, so the native return type must match
				// SceneType in size and layout.
				return *(SceneType*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
		} }
		public override int MaxWave { [Il2CppInterop.Common.Attributes.CallerCount(0)] get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = null;
				// Same no-argument virtual call as the getters above, through the MaxWave method
				// handle.
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The boxed native result is read as a 32-bit int.
				return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
		} }
		
		// Methods
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237522, XrefRangeEnd = 237541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void OnBoardAwake(Board board)
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				// One stack slot carries the board argument; the memory is released automatically
				// when the method returns.
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				// The non-throwing conversion is used here, so a null board is passed to the
				// native method as a zero pointer rather than rejected.
				__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The native method returns void, so __result carries nothing useful and is
				// ignored.
				return;
			}
		}
		
		/// <summary>
		/// Same single-argument forwarding as OnBoardAwake, through the OnBoardStart method handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237541, XrefRangeEnd = 237577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void OnBoardStart(Board board)
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				// As in OnBoardAwake, a null board goes across as a zero pointer.
				__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
				// Virtual dispatch again, so a native override of OnBoardStart in a subclass is
				// the code that actually runs.
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return;
			}
		}
		
		// Properties
		
		public override Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies { [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237577, XrefRangeEnd = 237598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
		{
			unsafe
			{
				// Only the receiver is checked for null here; the getter has no argument to
				// convert.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = null;
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				IntPtr ptr = __result;
				// A null native list becomes null here instead of a wrapper around a zero pointer.
				if (ptr == (IntPtr)0) return null;
				// A native list reference is returned as a managed wrapper obtained from the
				// object pool.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(ptr);
			}
		} }
		
		// Constructors
		
		[Il2CppInterop.Common.Attributes.CallerCount(15)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 234474, RefRangeEnd = 234489, XrefRangeStart = 234474, XrefRangeEnd = 234489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe RhythmGameLevelData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr))
		{
			// By this point the chained constructor has already allocated the native object, so
			// the native instance constructor can run on it.
			System.IntPtr __exception;
			System.IntPtr* __args = null;
			// The constructor handle is invoked directly, not through virtual lookup, because
			// constructors are not dispatched by runtime class.
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			// A native constructor failure surfaces here as a managed exception after allocation
			// has already happened.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// The order matters: the class pointer must be stored and the class initialised before any
		/// method handle can be looked up against it.
		/// </summary>
		static RhythmGameLevelData()
		{
			// The native class is found by assembly file, namespace and class name, so renaming
			// any of these on the native side breaks the lookup.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "RhythmGameLevelData");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr);
			// Each handle is looked up by its metadata token within this class; a token that does
			// not match leaves that member pointing at the wrong or no method.
			NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100679437);
			NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100679438);
			NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100679439);
			NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100679440);
			NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100679441);
			NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100679442);
			NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100679443);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100679444);
		}
		
		/// <summary>
		/// Binds a wrapper to an existing native object without allocating one or running the
		/// native constructor.
		/// </summary>
		public RhythmGameLevelData(System.IntPtr pointer) : base(pointer)
		{
		}
		
		// Nested type: GameLevel.RhythmGameLevelData.<>c__DisplayClass9_0
		[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RhythmGameLevelData/<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native descriptor for the board field, used only to ask the runtime for that field's
			/// offset in each instance.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_board;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0;
			
			// Fields
			public Board board
			{
				get
				{
					unsafe
					{
						// The field address is the object's base pointer plus the offset the
						// runtime reports for board.
						System.IntPtr objectPointer = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
						// Reads the stored native reference at that address, or uses zero if the
						// address came out as zero.
						IntPtr ptr = ((IntPtr)(void*)objectPointer != (IntPtr)0) ? *(IntPtr*)(void*)objectPointer : IntPtr.Zero;
						// A zero reference maps to null; anything else is returned as a pooled
						// Board wrapper.
						return (ptr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Board>(ptr) : null;
					}
				}
				set
				{
					// The setter also requires the wrapper to be bound to a native object.
					IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the garbage collector records the new
					// reference, rather than writing raw memory; a null value stores a zero
					// pointer.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			// Constructors
			
			[Il2CppInterop.Common.Attributes.CallerCount(2032)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass9_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr))
			{
				// As with the outer class, the chained constructor has already allocated the
				// native instance before this body runs.
				System.IntPtr __exception;
				System.IntPtr* __args = null;
				// Calls the native constructor of the nested class directly with no arguments.
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			static __c__DisplayClass9_0()
			{
				// The nested class is resolved by its nested name under the outer class pointer,
				// so that outer pointer must already be set for the lookup to work.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, "<>c__DisplayClass9_0");
				// Initialises the native nested class before its field and method handles are
				// resolved.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr);
				// The field is looked up by name rather than by token, unlike the method handles.
				NativeFieldInfoPtr_board = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr, "board");
				// Method handles for the nested class are looked up by token against the nested
				// class pointer.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr, 100679445);
				NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr, 100679446);
			}
			
			/// <summary>
			/// Wraps an existing native instance of the nested class without allocating a new one.
			/// </summary>
			public __c__DisplayClass9_0(System.IntPtr pointer) : base(pointer)
			{
			}
			
			// Methods
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _OnBoardStart_b__0()
			{
				unsafe
				{
					// Fails early if this wrapper is not bound to a native object.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr __exception;
					System.IntPtr* __args = null;
					// Invoked directly rather than through virtual lookup, so exactly this class's
					// native method runs.
					System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
					// A native failure inside the method is rethrown here as a managed exception.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
					return;
				}
			}
		}
	}
	
	// Namespace: GameLevel
	public class SkinLevelData : LevelData
	{
		/// <summary>
		/// Native method handles for SkinLevelData, filled by its static constructor in the same
		/// way as above.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SkinLevel_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		
		// Properties
		public override int LevelNumber { [Il2CppInterop.Common.Attributes.CallerCount(0)] get
		{
			unsafe
			{
				// Same bound-object check as the other getters, before the runtime call.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = null;
				// Virtual lookup means a native subclass's own LevelNumber override is the one
				// that runs.
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The boxed native result is unboxed and read as a 32-bit int.
				return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
		} }
		public override LevelType LevelType { [Il2CppInterop.Common.Attributes.CallerCount(1)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17267, RefRangeEnd = 17268, XrefRangeStart = 17267, XrefRangeEnd = 17268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = null;
				// Forwards through virtual lookup with no arguments, like the other getters.
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The unboxed memory is read as a LevelType value.
				return *(LevelType*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
		} }
		/// <summary>
		/// This getter is declared virtual on the managed side and is resolved virtually on the
		/// native side too, through its own method handle.
		/// </summary>
		public virtual SkinLevel Level { [Il2CppInterop.Common.Attributes.CallerCount(75)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = null;
				// Native virtual dispatch selects the SkinLevel override that belongs to the
				// object's runtime class.
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SkinLevel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The boxed native result is reinterpreted as a SkinLevel value.
				return *(SkinLevel*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
		} }
		
		// Constructors
		
		[Il2CppInterop.Common.Attributes.CallerCount(15)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 234474, RefRangeEnd = 234489, XrefRangeStart = 234474, XrefRangeEnd = 234489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SkinLevelData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr))
		{
			// The native object has been allocated by the chained constructor; what follows runs
			// the native constructor on it.
			System.IntPtr __exception;
			System.IntPtr* __args = null;
			// The native constructor is protected on its own side, yet this public wrapper invokes
			// it directly through the runtime handle.
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Same order as RhythmGameLevelData: resolve the class, initialise it, then look up each
		/// method handle by token.
		/// </summary>
		static SkinLevelData()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "SkinLevelData");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr);
			NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr, 100679447);
			NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr, 100679448);
			NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SkinLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr, 100679449);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr, 100679450);
		}
		
		/// <summary>
		/// Wraps an existing native SkinLevelData object without allocating one or running the
		/// native constructor.
		/// </summary>
		public SkinLevelData(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
