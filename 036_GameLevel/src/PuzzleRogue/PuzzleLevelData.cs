/*
 * Lets managed code drive the native PuzzleRogue.PuzzleLevelData object, a
 * GameLevel.ChallengeLevelData subclass that lives in the IL2CPP runtime. Each property and method
 * turns its arguments into native pointers and calls il2cpp_runtime_invoke with a method handle.
 * It then rethrows any native exception and turns the returned pointer into a pooled wrapper, a
 * managed string or an unboxed value. The static constructor resolves the class, field and method
 * handles that every invoking member needs. The field accessors make no method call: they read or
 * write the object's memory at the field's offset and use a GC write barrier on stores. The nested
 * classes __c and __c__DisplayClass24_0 expose their own static fields, instance field and methods
 * in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PuzzleRogue
{
    /// <summary>
    /// A PuzzleLevelData instance is a handle to a native object. The native object holds the
    /// state; this managed object only holds its pointer. The overridden members forward to the
    /// native overrides instead of running managed logic.
    /// </summary>
    public sealed class PuzzleLevelData : GameLevel.ChallengeLevelData
    {
        /// <summary>
        /// Handle for the static int field LockedDifficulty, found by name in the static
        /// constructor. The LockedDifficulty property reads the value through it.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_LockedDifficulty;
        
        /// <summary>
        /// Handle for the travelBonuses instance field. Accessors ask il2cpp_field_get_offset for
        /// the byte offset on every access instead of storing it.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_travelBonuses;
        
        /// <summary>
        /// Handles for the two backing fields, looked up by their exact native names, which include
        /// angle brackets. A different spelling would not match any field.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Puzzle_k__BackingField;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Build_k__BackingField;
        
        /// <summary>
        /// The method handles below are filled by metadata token in the static constructor. Each
        /// wrapper passes its handle to il2cpp_runtime_invoke, so a wrapper can only work after
        /// that lookup has run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Puzzle_Public_get_PuzzleDefinition_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Puzzle_Private_set_Void_PuzzleDefinition_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Build_Public_get_PuzzleBuild_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Build_Private_set_Void_PuzzleBuild_0;
        
        /// <summary>
        /// The Level getter uses this handle. The native method returns ChallengeLevel by value, so
        /// the wrapper unboxes the result instead of wrapping it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
        
        /// <summary>
        /// Handle for Configure, the only method here that takes two arguments. The argument array
        /// built for it must follow the native parameter order.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Configure_Public_Void_PuzzleDefinition_PuzzleBuild_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReleaseBonuses_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBoardWin_Public_Virtual_Void_Board_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GameOver_Public_Virtual_Boolean_Board_0;
        
        /// <summary>
        /// The parameterless constructor invokes this handle after the native object has been
        /// allocated.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Reads and writes go through the native getter and setter methods, so any logic in them
        /// runs. The _Puzzle_k__BackingField accessors further down touch memory directly instead.
        /// </summary>
        public unsafe global::PuzzleRogue.PuzzleDefinition Puzzle
        {
            [CallerCount(0)]
            get
            {
                // The pointer returned here is discarded. The same conversion is repeated as the
                // instance argument of the invoke below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                // A null argument array is passed because the getter takes no parameters.
                global::System.IntPtr* intPtr = null;
                // il2cpp_runtime_invoke returns a pointer to the result object and stores any
                // thrown native exception in exc.
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr_get_Puzzle_Public_get_PuzzleDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtr, out exc);
                // The native exception is rethrown as a managed one before num is used, because
                // num does not hold a result when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr intPtr2 = num;
                global::PuzzleRogue.PuzzleDefinition result;
                // A zero pointer means the native getter returned null, and the wrapper returns
                // null too. Only a non-zero pointer is wrapped, through Il2CppObjectPool.Get.
                if (num == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::PuzzleRogue.PuzzleDefinition>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217591, XrefRangeEnd = 217592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter invokes the native setter with a one-slot argument array.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                // The single slot holds the argument's native pointer. Il2CppObjectBaseToPtr turns
                // a null value into a zero pointer, so assigning null passes a native null instead
                // of throwing.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr_set_Puzzle_Private_set_Void_PuzzleDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as Puzzle, for a PuzzleBuild. The getter maps a zero pointer to null, and
        /// the setter passes null on as a zero pointer.
        /// </summary>
        public unsafe global::PuzzleRogue.PuzzleBuild Build
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* intPtr = null;
                // The getter passes no arguments. The result pointer is checked for a native
                // exception before it is wrapped.
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr_get_Build_Public_get_PuzzleBuild_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr intPtr2 = num;
                global::PuzzleRogue.PuzzleBuild result;
                if (num == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::PuzzleRogue.PuzzleBuild>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native Build setter with the single pointer slot filled above.
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr_set_Build_Private_set_Void_PuzzleBuild_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The override forwards to the native Level getter. The result is a value, so it is
        /// unboxed and copied out instead of wrapped.
        /// </summary>
        public override unsafe global::ChallengeLevel Level
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* intPtr = null;
                // The native result of this value-returning call comes back as a boxed object
                // pointer, not as the raw value.
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value inside the box. Dereferencing
                // it as ChallengeLevel copies the value, so later native changes are not reflected
                // in the returned copy.
                return *(global::ChallengeLevel*)((void *)IL2CPP.il2cpp_object_unbox(num));
            }
        }

        /// <summary>
        /// Forwards to the native SceneType getter and reads the SceneType value out of the boxed
        /// result the same way as Level.
        /// </summary>
        public override unsafe global::SceneType SceneType
        {
            [CallerCount(75)]
            [CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The box's payload is read as a SceneType and returned by value.
                return *(global::SceneType*)((void *)IL2CPP.il2cpp_object_unbox(num));
            }
        }

        /// <summary>
        /// Forwards to the native Name getter. The returned native string pointer is converted into
        /// a new managed string, so the caller gets text, not a handle to the native string.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217592, XrefRangeEnd = 217596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Il2CppStringToManaged copies the characters of the native string at ptr into a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native MaxWave getter. For example, if the native getter returns 10,
        /// invoke hands back a boxed Int32, unbox points at its payload, and the int read from
        /// there is 10.
        /// </summary>
        public override unsafe int MaxWave
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217596, XrefRangeEnd = 217597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The box payload is read as a 4-byte int.
                return *(int*)((void *)IL2CPP.il2cpp_object_unbox(num));
            }
        }

        /// <summary>
        /// Forwards to the native PreselectCards getter. The result is not copied into a System
        /// list: the returned Il2CppSystem List wraps the native list object that the getter
        /// produced.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.List<global::PlantType> PreselectCards
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217597, XrefRangeEnd = 217603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr intPtr2 = num;
                Il2CppSystem.Collections.Generic.List<global::PlantType> result;
                // A null native list becomes null. Any other pointer is wrapped through the pool
                // as an Il2CppSystem List of PlantType.
                if (num == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::PlantType>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native SpawnZombies getter and wraps the native list it returns, with
        /// null for a zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.List<global::ZombieType> SpawnZombies
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217603, XrefRangeEnd = 217621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr intPtr2 = num;
                Il2CppSystem.Collections.Generic.List<global::ZombieType> result;
                if (num == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The native list is wrapped, not copied, so reads through the wrapper see the
                    // native list's contents.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::ZombieType>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Construction takes two steps. First, il2cpp_object_new allocates a native instance of
        /// this class and the pointer constructor wraps it. Then the body invokes the native
        /// parameterless constructor on that instance to run its initialisation.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217761, RefRangeEnd = 217762, XrefRangeStart = 217755, XrefRangeEnd = 217761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PuzzleLevelData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            global::System.IntPtr* intPtr = null;
            // Without this invoke the new native object would keep only the field values it was
            // allocated with. The native constructor is what sets them up.
            global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes puzzle and build to the native Configure in one call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217648, RefRangeEnd = 217649, XrefRangeStart = 217621, XrefRangeEnd = 217648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Configure(global::PuzzleRogue.PuzzleDefinition puzzle, global::PuzzleRogue.PuzzleBuild build)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            // Two slots are allocated, one per parameter.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            // The slot order must match the native signature: puzzle in slot 0 and build in slot
            // 1. A null for either becomes a zero pointer instead of an error.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(puzzle);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(build);
            global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr_Configure_Public_Void_PuzzleDefinition_PuzzleBuild_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards the board to the native OnBoardAwake override. A null board is passed on as a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217649, XrefRangeEnd = 217659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBoardAwake(global::Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            // The native exception pointer is stored in intPtr here and is checked on the next
            // line.
            global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the board to the native OnBoardStart override. __c__DisplayClass24_0 has a
        /// board field of the same type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217659, XrefRangeEnd = 217723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBoardStart(global::Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the plant to the native ReinforcePlant override as a single pointer argument.
        /// Null becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217723, XrefRangeEnd = 217731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReinforcePlant(global::Plant plant)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
            global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ReleaseBonuses with no arguments. It returns void, so the invoke
        /// result is not kept and only the exception check follows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217731, XrefRangeEnd = 217733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseBonuses()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr_ReleaseBonuses_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the board to the native OnBoardWin override in a one-slot argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217733, XrefRangeEnd = 217750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBoardWin(global::Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr_OnBoardWin_Public_Virtual_Void_Board_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the board to the native GameOver override and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217750, XrefRangeEnd = 217755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool GameOver(global::Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.NativeMethodInfoPtr_GameOver_Public_Virtual_Boolean_Board_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Boolean result is unboxed, and its payload is read and returned as a bool.
            return *(bool*)((void *)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Runs once, before this type is first used. The order matters: the class pointer must be
        /// stored first, because both the class init and every field and method lookup below take
        /// it as input.
        /// </summary>
        static PuzzleLevelData()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where Il2CppClassPointerStore lookups, including the constructor's allocation, can
            // find it.
            Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PuzzleRogue", "PuzzleLevelData");
            // Runs the native class initialisation, so static fields such as LockedDifficulty are
            // set up before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData>.NativeClassPtr);
            global::System.IntPtr classPtr = Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData>.NativeClassPtr;
            // Fields are looked up by their native names. The handles are kept for the accessor
            // properties at the end of the class.
            NativeFieldInfoPtr_LockedDifficulty = IL2CPP.GetIl2CppField(classPtr, "LockedDifficulty");
            NativeFieldInfoPtr_travelBonuses = IL2CPP.GetIl2CppField(classPtr, "travelBonuses");
            NativeFieldInfoPtr__Puzzle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Puzzle>k__BackingField");
            NativeFieldInfoPtr__Build_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Build>k__BackingField");
            // Methods are looked up by metadata token instead of by name. Each token identifies
            // exactly one method, so the tokens must belong to the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_get_Puzzle_Public_get_PuzzleDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677784);
            NativeMethodInfoPtr_set_Puzzle_Private_set_Void_PuzzleDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677785);
            NativeMethodInfoPtr_get_Build_Public_get_PuzzleBuild_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677786);
            NativeMethodInfoPtr_set_Build_Private_set_Void_PuzzleBuild_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677787);
            NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677788);
            NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677789);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677790);
            NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677791);
            NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677792);
            NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677793);
            NativeMethodInfoPtr_Configure_Public_Void_PuzzleDefinition_PuzzleBuild_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677794);
            NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677795);
            NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677796);
            NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677797);
            NativeMethodInfoPtr_ReleaseBonuses_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677798);
            NativeMethodInfoPtr_OnBoardWin_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677799);
            NativeMethodInfoPtr_GameOver_Public_Virtual_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677800);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677801);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains into it after allocating.
        /// </summary>
        public PuzzleLevelData(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static and read-only here. il2cpp_field_static_get_value copies the field's current
        /// value into the local int, so each read fetches a fresh copy.
        /// </summary>
        public static unsafe int LockedDifficulty
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(global::PuzzleRogue.PuzzleLevelData.NativeFieldInfoPtr_LockedDifficulty, (void *)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads and writes the travelBonuses field in native memory directly, without calling any
        /// native method.
        /// </summary>
        public unsafe global::PuzzleRogue.PuzzleTravelBonuses travelBonuses
        {
            get
            {
                // The field's address is the object's address plus the field offset. For example,
                // with an offset of 24 the reference is read from 24 bytes past the start of the
                // object.
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::PuzzleRogue.PuzzleLevelData.NativeFieldInfoPtr_travelBonuses));
                // The field holds a pointer to a native object. A zero pointer is returned as
                // null, and anything else is wrapped through the pool.
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)fieldPtr;
                global::PuzzleRogue.PuzzleTravelBonuses result;
                if (value == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::PuzzleRogue.PuzzleTravelBonuses>(value);
                }
                return result;
            }
            set
            {
                // A reference store into a native object has to go through
                // il2cpp_gc_wbarrier_set_field. That way the garbage collector records that this
                // object now points at value. A plain pointer write would bypass that record.
                global::System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (global::System.IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(global::PuzzleRogue.PuzzleLevelData.NativeFieldInfoPtr_travelBonuses)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct memory access to the field that has the same name. Unlike the Puzzle
        /// property, it runs none of the native getter or setter logic.
        /// </summary>
        public unsafe global::PuzzleRogue.PuzzleDefinition _Puzzle_k__BackingField
        {
            get
            {
                // The address is computed as object pointer plus field offset, the same way as for
                // travelBonuses.
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::PuzzleRogue.PuzzleLevelData.NativeFieldInfoPtr__Puzzle_k__BackingField));
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)fieldPtr;
                global::PuzzleRogue.PuzzleDefinition result;
                if (value == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::PuzzleRogue.PuzzleDefinition>(value);
                }
                return result;
            }
            set
            {
                global::System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier for the same reason as the
                // travelBonuses setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (global::System.IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(global::PuzzleRogue.PuzzleLevelData.NativeFieldInfoPtr__Puzzle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct memory access to the other backing field, separate from the Build property's
        /// native getter and setter.
        /// </summary>
        public unsafe global::PuzzleRogue.PuzzleBuild _Build_k__BackingField
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::PuzzleRogue.PuzzleLevelData.NativeFieldInfoPtr__Build_k__BackingField));
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)fieldPtr;
                global::PuzzleRogue.PuzzleBuild result;
                if (value == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::PuzzleRogue.PuzzleBuild>(value);
                }
                return result;
            }
            set
            {
                global::System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The PuzzleBuild reference is stored through the write barrier, and a null value
                // writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (global::System.IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(global::PuzzleRogue.PuzzleLevelData.NativeFieldInfoPtr__Build_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// __c mirrors a nested native class. It has one static field of its own type, three static
        /// delegate fields and three methods whose signatures match those delegates.
        /// </summary>
        [Serializable]
        [ObfuscatedName("PuzzleRogue.PuzzleLevelData/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the static fields. The static constructor fills them by their exact
            /// native names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__21_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__21_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__24_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Method handles for the three methods further down. The static constructor resolves
            /// them by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__get_SpawnZombies_b__21_0_Internal_IEnumerable_1_PuzzleZombie_PuzzleWave_0;
            private static readonly IntPtr NativeMethodInfoPtr__get_SpawnZombies_b__21_1_Internal_ZombieType_PuzzleZombie_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__24_1_Internal_Void_0;

            /// <summary>
            /// Static field holding an instance of __c. It is read by copying the stored pointer
            /// into a local and wrapping it, or null if that pointer is zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr val;
                    // il2cpp_field_static_get_value writes the field's pointer into val. Wrapping
                    // happens only after the zero check.
                    IL2CPP.il2cpp_field_static_get_value(global::PuzzleRogue.PuzzleLevelData.__c.NativeFieldInfoPtr___9, (void *)(&val));
                    IntPtr intPtr = val;
                    global::PuzzleRogue.PuzzleLevelData.__c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::PuzzleRogue.PuzzleLevelData.__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The value's native pointer is passed to the static setter, and a null value
                    // becomes a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(global::PuzzleRogue.PuzzleLevelData.__c.NativeFieldInfoPtr___9, (void *)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field that maps a PuzzleWave to a sequence of PuzzleZombie. Its type
            /// matches the signature of _get_SpawnZombies_b__21_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<PuzzleWave, Il2CppSystem.Collections.Generic.IEnumerable<PuzzleZombie>> __9__21_0
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(global::PuzzleRogue.PuzzleLevelData.__c.NativeFieldInfoPtr___9__21_0, (void *)(&val));
                    IntPtr intPtr = val;
                    Il2CppSystem.Func<global::PuzzleRogue.PuzzleWave, Il2CppSystem.Collections.Generic.IEnumerable<global::PuzzleRogue.PuzzleZombie>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::PuzzleRogue.PuzzleWave, Il2CppSystem.Collections.Generic.IEnumerable<global::PuzzleRogue.PuzzleZombie>>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The delegate is cast to Il2CppObjectBase before its native pointer is taken.
                    IL2CPP.il2cpp_field_static_set_value(global::PuzzleRogue.PuzzleLevelData.__c.NativeFieldInfoPtr___9__21_0, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static delegate field that maps a PuzzleZombie to a ZombieType. Its type matches the
            /// signature of _get_SpawnZombies_b__21_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<PuzzleZombie, global::ZombieType> __9__21_1
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(global::PuzzleRogue.PuzzleLevelData.__c.NativeFieldInfoPtr___9__21_1, (void *)(&val));
                    IntPtr intPtr = val;
                    Il2CppSystem.Func<global::PuzzleRogue.PuzzleZombie, global::ZombieType> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::PuzzleRogue.PuzzleZombie, global::ZombieType>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::PuzzleRogue.PuzzleLevelData.__c.NativeFieldInfoPtr___9__21_1, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static Action field with no arguments and no result. Its type matches the signature
            /// of _OnBoardStart_b__24_1.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__24_1
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(global::PuzzleRogue.PuzzleLevelData.__c.NativeFieldInfoPtr___9__24_1, (void *)(&val));
                    IntPtr intPtr = val;
                    Il2CppSystem.Action result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::PuzzleRogue.PuzzleLevelData.__c.NativeFieldInfoPtr___9__24_1, (void *)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Allocates a native __c and then runs its native constructor, following the same
            /// two-step pattern as the PuzzleLevelData constructor.
            /// </summary>
            [CallerCount(2032)]
            [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method with one wave argument and wraps the returned sequence, or
            /// returns null for a zero pointer. A null w is passed on as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PuzzleZombie> _get_SpawnZombies_b__21_0(PuzzleWave w)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
                // The native exception comes back in intPtr and is checked before num is wrapped.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.__c.NativeMethodInfoPtr__get_SpawnZombies_b__21_0_Internal_IEnumerable_1_PuzzleZombie_PuzzleWave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Il2CppSystem.Collections.Generic.IEnumerable<global::PuzzleRogue.PuzzleZombie> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::PuzzleRogue.PuzzleZombie>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Invokes the native method with one PuzzleZombie and returns the ZombieType read from
            /// the boxed result.
            /// </summary>
            [CallerCount(0)]
            public unsafe global::ZombieType _get_SpawnZombies_b__21_1(PuzzleZombie z)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.__c.NativeMethodInfoPtr__get_SpawnZombies_b__21_1_Internal_ZombieType_PuzzleZombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum value is copied out of the box and returned by value.
                return *(global::ZombieType*)((void *)IL2CPP.il2cpp_object_unbox(num));
            }

            /// <summary>
            /// Invokes the native parameterless void method. No result is read, only the exception
            /// status.
            /// </summary>
            [CallerCount(13953)]
            [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBoardStart_b__24_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.__c.NativeMethodInfoPtr__OnBoardStart_b__24_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The class handle comes from the outer PuzzleLevelData class as the nested type
            /// "&lt;&gt;c". The outer class handle has to be resolved before this lookup can
            /// succeed.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData>.NativeClassPtr, "<>c");
                // Native class initialisation runs before the static field handles are looked up
                // and before any static field is read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData.__c>.NativeClassPtr);
                // The field names are the exact native names, including angle brackets. A mismatch
                // would leave a handle that points at no field.
                global::PuzzleRogue.PuzzleLevelData.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData.__c>.NativeClassPtr, "<>9");
                global::PuzzleRogue.PuzzleLevelData.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData.__c>.NativeClassPtr, "<>9__21_0");
                global::PuzzleRogue.PuzzleLevelData.__c.NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData.__c>.NativeClassPtr, "<>9__21_1");
                global::PuzzleRogue.PuzzleLevelData.__c.NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData.__c>.NativeClassPtr, "<>9__24_1");
                // The constructor and the three methods are resolved by token, as in the outer
                // class.
                global::PuzzleRogue.PuzzleLevelData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData.__c>.NativeClassPtr, 100677803);
                global::PuzzleRogue.PuzzleLevelData.__c.NativeMethodInfoPtr__get_SpawnZombies_b__21_0_Internal_IEnumerable_1_PuzzleZombie_PuzzleWave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData.__c>.NativeClassPtr, 100677804);
                global::PuzzleRogue.PuzzleLevelData.__c.NativeMethodInfoPtr__get_SpawnZombies_b__21_1_Internal_ZombieType_PuzzleZombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData.__c>.NativeClassPtr, 100677805);
                global::PuzzleRogue.PuzzleLevelData.__c.NativeMethodInfoPtr__OnBoardStart_b__24_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData.__c>.NativeClassPtr, 100677806);
            }

            /// <summary>
            /// Wraps an existing native __c without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Mirrors another nested native class. It has a single board field and one parameterless
        /// method that returns bool.
        /// </summary>
        [ObfuscatedName("PuzzleRogue.PuzzleLevelData/<>c__DisplayClass24_0")]
        public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the board instance field. The static constructor looks it up by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_board;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Boolean_0;

            /// <summary>
            /// Reads and writes the board field in native memory directly. The getter returns null
            /// for a zero pointer, and the setter uses the GC write barrier.
            /// </summary>
            public unsafe Board board
            {
                get
                {
                    // The address is computed as object pointer plus board's field offset, and the
                    // pointer stored there is read.
                    IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::PuzzleRogue.PuzzleLevelData.__c__DisplayClass24_0.NativeFieldInfoPtr_board));
                    IntPtr value = *(IntPtr*)(void*)num;
                    Board result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Board>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The Board reference is stored through the GC write barrier, and a null board
                    // writes a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(global::PuzzleRogue.PuzzleLevelData.__c__DisplayClass24_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native object and runs its native constructor. Until board is set
            /// afterwards, board holds whatever that constructor leaves in it.
            /// </summary>
            [CallerCount(2032)]
            [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData.__c__DisplayClass24_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method, which takes no arguments. board is the only field this
            /// class exposes to set before the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217585, XrefRangeEnd = 217591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnBoardStart_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PuzzleRogue.PuzzleLevelData.__c__DisplayClass24_0.NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned Boolean box is unboxed and its payload is read and returned as a
                // bool.
                return *(bool*)((void *)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Resolves the nested type "&lt;&gt;c__DisplayClass24_0" from the outer class handle,
            /// runs its class init, and then looks up the field and the two methods.
            /// </summary>
            static __c__DisplayClass24_0()
            {
                Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData>.NativeClassPtr, "<>c__DisplayClass24_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData.__c__DisplayClass24_0>.NativeClassPtr);
                global::PuzzleRogue.PuzzleLevelData.__c__DisplayClass24_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData.__c__DisplayClass24_0>.NativeClassPtr, "board");
                global::PuzzleRogue.PuzzleLevelData.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData.__c__DisplayClass24_0>.NativeClassPtr, 100677807);
                global::PuzzleRogue.PuzzleLevelData.__c__DisplayClass24_0.NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PuzzleRogue.PuzzleLevelData.__c__DisplayClass24_0>.NativeClassPtr, 100677808);
            }

            /// <summary>
            /// Wraps an existing native instance and does not run the native constructor.
            /// </summary>
            public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
