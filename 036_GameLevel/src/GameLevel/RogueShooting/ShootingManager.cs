/*
 * Exposes the methods and properties of a native game-level component to managed code. Every
 * member forwards its call to the IL2CPP runtime and holds no game logic of its own. Each instance
 * member checks that the wrapper yields a native pointer, packs any arguments into a
 * stack-allocated array of pointers, and passes that array, together with a stored method-info
 * pointer, to il2cpp_runtime_invoke. A native exception comes back through an out parameter and is
 * rethrown as a managed exception before any result is read. Results arrive as native pointers,
 * which are then unboxed, fetched from the object pool, or converted to managed strings, depending
 * on their type.
 */
#nullable disable


namespace GameLevel.RogueShooting
{

    public partial class ShootingManager : UnityEngine.MonoBehaviour
    {

        /// <summary>
        /// Forwards to the native ZombieBoss2 with no arguments and no result. The attributes are
        /// metadata that the body never reads, so they do not change what the call does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeEnd = 269741, XrefRangeStart = 269741, XrefRangeEnd = 269756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void ZombieBoss2()
        {
            // Resolves this wrapper to its native pointer before anything else, so a null wrapper
            // throws in managed code before the runtime is entered. The pointer is fetched again
            // for the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native method throws. The invoke fills it through its out
            // parameter.
            nint exc = default;
            // A null argument array is enough here because the native method takes no parameters,
            // so the runtime reads no slots.
            void** __args = null;
            // Calls the native method through its method-info pointer, with this object as the
            // receiver. A native exception is caught by the runtime and reported through exc
            // instead of unwinding through managed frames.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZombieBoss2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            // A non-zero exc becomes a managed Il2CppException and is thrown here, so callers see
            // native failures as ordinary .NET exceptions rather than a silent return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Uses the same parameterless forwarding as ZombieBoss2, but bound to the native SnowBoss
        /// method through its own method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeEnd = 269756, XrefRangeStart = 269756, XrefRangeEnd = 269771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void SnowBoss()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = null;
            // Only the method-info pointer separates this body from its neighbours. Pairing the
            // wrong pointer with a method would run a different native method without any
            // managed-side error.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnowBoss_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Parameterless forward to the native JacksonDriverBoss, with no result and no argument
        /// marshalling.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeEnd = 269771, XrefRangeStart = 269771, XrefRangeEnd = 269786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void JacksonDriverBoss()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JacksonDriverBoss_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Forwards to the native GoNewScene. The native method returns void, so a caller learns of
        /// failure only through a thrown exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 269813, RefRangeEnd = 269814, XrefRangeStart = 269786, XrefRangeEnd = 269813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void GoNewScene()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoNewScene_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Forwards one Zombie argument to the native AsBoss.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 269835, RefRangeEnd = 269844, XrefRangeStart = 269814, XrefRangeEnd = 269835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void AsBoss(global::Zombie zombie)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // One slot per parameter. The runtime reads argument i from slot i, so the slot count
            // and order must match the native signature. A stack array is enough because the
            // invoke finishes before this method returns.
            void** __args = stackalloc void*[1];
            // A reference argument is passed as its native object pointer. Unlike the receiver
            // check, this conversion does not throw, so a null zombie reaches the native method as
            // a zero pointer and the native side decides the outcome.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsBoss_Public_Void_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Forwards one Zombie to the native ProgressStart. The argument slot is filled the same
        /// way as in AsBoss, so a null zombie is also passed through unchecked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 269882, RefRangeEnd = 269883, XrefRangeStart = 269844, XrefRangeEnd = 269882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void ProgressStart(global::Zombie zombie)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProgressStart_Private_Void_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Parameterless forward to the native ProgressEnd. Nothing in this wrapper ties it to an
        /// earlier ProgressStart call, so any ordering between the two is enforced only natively,
        /// if at all.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 269916, RefRangeEnd = 269917, XrefRangeStart = 269883, XrefRangeEnd = 269916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void ProgressEnd()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProgressEnd_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Parameterless forward to the native UpdateRoundData.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 269927, RefRangeEnd = 269930, XrefRangeStart = 269927, XrefRangeEnd = 269927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void UpdateRoundData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRoundData_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Forwards to the native CheatHard with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 269968, RefRangeEnd = 269969, XrefRangeStart = 269930, XrefRangeEnd = 269968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void CheatHard()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheatHard_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Forwards to the native QuickShowBuff with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 269970, RefRangeEnd = 269972, XrefRangeStart = 269969, XrefRangeEnd = 269970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void QuickShowBuff()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuickShowBuff_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Passes a Plant to the native LosePlant by pointer, so the native method acts on the same
        /// object that the managed wrapper refers to.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 270159, RefRangeEnd = 270160, XrefRangeStart = 270152, XrefRangeEnd = 270159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void LosePlant(global::Plant plant)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = stackalloc void*[1];
            // A null plant becomes a zero pointer here rather than an exception.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LosePlant_Public_Void_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Forwards one Plant to the native ReinforcePlant, in the same single-slot form as
        /// LosePlant.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 270163, RefRangeEnd = 270164, XrefRangeStart = 270160, XrefRangeEnd = 270163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void ReinforcePlant(global::Plant plant)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Passes the menu to the native RegisterCoreBuff by pointer rather than by copy. Any
        /// change the native method makes to the menu is therefore visible afterwards through this
        /// same managed wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 270541, RefRangeEnd = 270542, XrefRangeStart = 270429, XrefRangeEnd = 270541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void RegisterCoreBuff(global::MultipleChoiceMenu menu)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(menu);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCoreBuff_Private_Void_MultipleChoiceMenu_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Forwards baseMenu to the native RegisterGetPlantBuff, using the same single-slot pointer
        /// passing as the other Register methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeEnd = 270542, XrefRangeStart = 270542, XrefRangeEnd = 270573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void RegisterGetPlantBuff(global::MultipleChoiceMenu baseMenu)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseMenu);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGetPlantBuff_Private_Void_MultipleChoiceMenu_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Forwards the menu to the native RegisterOtherBuff.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 270806, RefRangeEnd = 270807, XrefRangeStart = 270573, XrefRangeEnd = 270806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void RegisterOtherBuff(global::MultipleChoiceMenu menu)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(menu);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterOtherBuff_Private_Void_MultipleChoiceMenu_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Forwards the menu to the native RegisterExpertBuff.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 270844, RefRangeEnd = 270845, XrefRangeStart = 270807, XrefRangeEnd = 270844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void RegisterExpertBuff(global::MultipleChoiceMenu menu)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(menu);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterExpertBuff_Private_Void_MultipleChoiceMenu_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Parameterless forward to the native ShowExpertBuffMenu. Unlike the Register methods, it
        /// takes no menu argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 270926, RefRangeEnd = 270927, XrefRangeStart = 270845, XrefRangeEnd = 270926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void ShowExpertBuffMenu()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowExpertBuffMenu_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Forwards the menu to the native RefisterMissionBuff, bound through the method-info
        /// pointer that carries that same name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 271004, RefRangeEnd = 271005, XrefRangeStart = 270927, XrefRangeEnd = 271004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void RefisterMissionBuff(global::MultipleChoiceMenu menu)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(menu);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefisterMissionBuff_Private_Void_MultipleChoiceMenu_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Parameterless forward to the native PrintBuffRecords.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeEnd = 271005, XrefRangeStart = 271005, XrefRangeEnd = 271061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void PrintBuffRecords()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintBuffRecords_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Forwards to the native Update on this object. Calling this wrapper runs that native
        /// method immediately, at the point of the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeEnd = 271061, XrefRangeStart = 271061, XrefRangeEnd = 271141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Static property, so no ShootingManager instance is needed to read it.
        /// </summary>
        public static unsafe LanlaRen.Runtime.BLiveConfig LiveConfig
        {
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            
            [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 271702, RefRangeEnd = 271707, XrefRangeStart = 271698, XrefRangeEnd = 271702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            get
            {
                nint exc = default;
                void** __args = null;
                // The receiver passed to the runtime is IntPtr.Zero because the native getter is
                // static. For the same reason, no instance check runs before it.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LiveConfig_Public_Static_get_BLiveConfig_0, System.IntPtr.Zero, __args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null. Otherwise the object pool returns a managed wrapper
                // for the native BLiveConfig at that pointer.
                var __result = ret == System.IntPtr.Zero ? default! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanlaRen.Runtime.BLiveConfig>(ret);
                return __result;
            }
        }

        /// <summary>
        /// Read-only flag computed natively on each read. It is not cached here, so two reads can
        /// differ if native state changes between them.
        /// </summary>
        public unsafe bool CanSpawn
        {
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            
            [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 271711, RefRangeEnd = 271714, XrefRangeStart = 271707, XrefRangeEnd = 271711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanSpawn_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed. il2cpp_object_unbox gives a pointer to the
                // payload, and dereferencing it copies the bool out.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only ZombieType produced natively on each read.
        /// </summary>
        public unsafe global::ZombieType LiveSpawn
        {
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            
            [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeEnd = 271714, XrefRangeStart = 271714, XrefRangeEnd = 271716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LiveSpawn_Private_get_ZombieType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boxed payload through a ZombieType pointer. This relies on the managed
                // enum having the same underlying size as the native one.
                return *(global::ZombieType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only int produced natively on each read. The value is not stored, so each read
        /// invokes the native getter again.
        /// </summary>
        public unsafe int RandomRow
        {
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            
            [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeEnd = 271716, XrefRangeStart = 271716, XrefRangeEnd = 271718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomRow_Private_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the int out of the boxed result, in the same way as the bool and enum
                // getters above.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }


        /// <summary>
        /// Forwards two strings to the native OnSc and returns its bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 271766, RefRangeEnd = 271768, XrefRangeStart = 271764, XrefRangeEnd = 271766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe bool OnSc(string name, string msg)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Two slots, in name-then-msg order. Swapping them would hand each string to the other
            // native parameter without any error.
            void** __args = stackalloc void*[2];
            // Each managed string is copied into a new native string before the call. A null
            // argument is passed as a zero pointer.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSc_Public_Boolean_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native bool result, so the caller gets a plain value rather than a
            // native object.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }


        /// <summary>
        /// Forwards name and msg to the native SpawnSc and returns its bool result. Marshalling
        /// follows the same two-string form as OnSc.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 271820, RefRangeEnd = 271821, XrefRangeStart = 271768, XrefRangeEnd = 271820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe bool SpawnSc(string name, string msg)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = stackalloc void*[2];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
            // Runs the native SpawnSc with the two converted strings. Nothing is read from the
            // result until the exception check below has passed.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnSc_Public_Boolean_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }


        /// <summary>
        /// Forwards name and msg to the native LuckySc and returns its bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 271861, RefRangeEnd = 271862, XrefRangeStart = 271821, XrefRangeEnd = 271861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe bool LuckySc(string name, string msg)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** __args = stackalloc void*[2];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
            // The method-info pointer used here is the one named for a private native method. The
            // wrapper itself is public, so managed callers can still reach it.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuckySc_Private_Boolean_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Read-write string. Each accessor invokes its own native method through a separate
        /// method-info pointer.
        /// </summary>
        public unsafe string GodCoinRewardDescription
        {
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = null;
                // Invokes the native getter, which returns a pointer to a native string.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GodCoinRewardDescription_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string into a managed copy. A zero pointer comes back as
                // null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
            
            // The setter forwards the value to a native set method through its own method-info
            // pointer.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            
            [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeEnd = 271862, XrefRangeStart = 271862, XrefRangeEnd = 271863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                // The set accessor takes one argument, so it needs a single slot.
                void** __args = stackalloc void*[1];
                // The incoming value is converted to a new native string. A null value reaches the
                // native setter as a zero pointer.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GodCoinRewardDescription_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                // A failure in the native setter is rethrown here, so the caller knows the
                // assignment did not complete normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
