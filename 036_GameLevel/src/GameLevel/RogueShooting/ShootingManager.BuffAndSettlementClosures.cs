/*
 * Managed wrappers, nested in ShootingManager, for the native IL2CPP objects that hold the values
 * captured by ShootingManager's lambdas: a menu and owner pair, a plant type, a buff, settlement
 * values and endless-round values. Each wrapper's static constructor looks up its native class by
 * name under ShootingManager's class pointer, then resolves field handles by name and method
 * handles by metadata token. Properties read and write the native object's memory at the offset of
 * a field handle, and each parameterless method is forwarded through il2cpp_runtime_invoke.
 * Reference fields go through Il2CppObjectPool on reads and the GC write barrier on writes, while
 * value fields are copied straight from or into memory. __c__DisplayClass112_1 holds a link to a
 * __c__DisplayClass112_0, which in turn holds a ShootingManager and a menu, so code reaching the
 * owner from a 112_1 object follows that two-step chain.
 */
namespace GameLevel.RogueShooting
{
    public partial class ShootingManager : UnityEngine.MonoBehaviour
    {
        public sealed partial class __c__DisplayClass112_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are filled in by the static constructor below; every accessor passes
            /// the handle to il2cpp_field_get_offset on each call instead of caching the offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_menu;

            /// <summary>
            /// Owning ShootingManager, stored as a native object reference: reads map a native
            /// pointer of 0 to null and any other pointer to its pooled managed wrapper.
            /// </summary>
            public unsafe ShootingManager __4__this
            {
                get
                {
                    // Slot address is the native object's base pointer plus the field offset; for
                    // example, an object at 0x1000 with a field offset of 16 gives the slot
                    // 0x1010.
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass112_0.NativeFieldInfoPtr___4__this));
                    // Reads the pointer-sized value in the slot; 0 means the native field holds no
                    // object.
                    nint b = *(nint*)a;
                    ShootingManager c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        // The pool returns the managed wrapper for this native pointer, so
                        // repeated reads go through the same lookup rather than building a wrapper
                        // by hand.
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShootingManager>(b);
                    }
                    return c;
                }
                set
                {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the IL2CPP write barrier rather than a raw store, because the
                    // field holds a reference the native garbage collector must track.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass112_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Menu reference captured alongside the owner; it follows the same null-on-zero read
            /// and write-barrier store as __4__this.
            /// </summary>
            public unsafe MultipleChoiceMenu menu
            {
                get
                {
                    // Same base-plus-offset address computation as the owner property, using the
                    // menu field handle.
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass112_0.NativeFieldInfoPtr_menu));
                    nint b = *(nint*)a;
                    MultipleChoiceMenu c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        // Non-zero pointers are wrapped as MultipleChoiceMenu through the object
                        // pool.
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MultipleChoiceMenu>(b);
                    }
                    return c;
                }
                set
                {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store for the menu, again through the GC write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass112_0.NativeFieldInfoPtr_menu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; no native allocation
            /// or native constructor runs here.
            /// </summary>
            public __c__DisplayClass112_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before the first use of the type, so every handle the properties need is
            /// set before any accessor executes.
            /// </summary>
            static __c__DisplayClass112_0()
            {
                // Finds the nested native class by its runtime name under ShootingManager's class
                // pointer, so ShootingManager's own class pointer must already be resolved for
                // this lookup to succeed.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass112_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<>c__DisplayClass112_0");
                // Initializes the native class before any field lookup or object use.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass112_0>.NativeClassPtr);
                // Field handles are fetched by their native names; these names must match the
                // runtime class exactly, or the handle the accessors use will be wrong.
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass112_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_menu = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass112_0>.NativeClassPtr, "menu");
            }
        }

        /// <summary>
        /// Holds a plant type value plus a link to a __c__DisplayClass112_0, and forwards
        /// _ShowExpertBuffMenu_b__1 to its native implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingManager/<>c__DisplayClass112_1")]
        public sealed class __c__DisplayClass112_1 : Il2CppSystem.Object
        {
            #region Metadata

            /// <summary>
            /// Value-type field handle for plantType.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_plantType;
            /// <summary>
            /// Handle for the native field named CS$&lt;&gt;8__locals1, exposed below as
            /// field_Public___c__DisplayClass112_0_0.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass112_0_0;
            /// <summary>
            /// Method handles, resolved by metadata token in the static constructor, for the native
            /// constructor and the lambda body.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ShowExpertBuffMenu_b__1_Internal_Void_0;

            #endregion

            /// <summary>
            /// Creating an instance from managed code takes two steps: the chained constructor
            /// allocates a fresh native object of this class, then the body runs the native
            /// constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(2032)]
            public unsafe __c__DisplayClass112_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass112_1>.NativeClassPtr))
            {
                // a receives any native exception pointer; b is a null argument array because the
                // native constructor takes no parameters.
                nint a;
                nint* b = null;
                // Invokes the native constructor on the newly allocated object.
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootingManager.__c__DisplayClass112_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                // Turns a non-zero native exception pointer into a managed exception; when a is 0
                // nothing is raised.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            }

            /// <summary>
            /// Forwards to the native lambda body, passing no arguments, so everything the body
            /// uses must already be stored in this object's fields.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269082, XrefRangeEnd = 269084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _ShowExpertBuffMenu_b__1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a;
                nint* b = null;
                // Runs the native method on this object with a null argument array.
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootingManager.__c__DisplayClass112_1.NativeMethodInfoPtr__ShowExpertBuffMenu_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                // Any exception thrown by the native body surfaces here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            }

            static __c__DisplayClass112_1()
            {
                // Looks up this nested class by name under ShootingManager, mirroring the static
                // constructor of __c__DisplayClass112_0.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass112_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<>c__DisplayClass112_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass112_1>.NativeClassPtr);
                // Field handles are resolved by name, while the two method handles below are
                // resolved by metadata token.
                ShootingManager.__c__DisplayClass112_1.NativeFieldInfoPtr_plantType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass112_1>.NativeClassPtr, "plantType");
                ShootingManager.__c__DisplayClass112_1.NativeFieldInfoPtr_field_Public___c__DisplayClass112_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass112_1>.NativeClassPtr, "CS$<>8__locals1");
                // The tokens are fixed values; they must match the loaded native image for the
                // constructor and lambda calls to reach the right methods.
                ShootingManager.__c__DisplayClass112_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass112_1>.NativeClassPtr, 100681658);
                ShootingManager.__c__DisplayClass112_1.NativeMethodInfoPtr__ShowExpertBuffMenu_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass112_1>.NativeClassPtr, 100681659);
            }

            /// <summary>
            /// Pointer-wrapping constructor; it neither allocates nor runs the native constructor.
            /// </summary>
            public __c__DisplayClass112_1(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// PlantType is read and written by a direct pointer dereference, which the language
            /// only allows for an unmanaged type, so no pool lookup or write barrier is involved.
            /// </summary>
            public unsafe PlantType plantType
            {
                get
                {
                    // Address of the plantType slot inside the native object.
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass112_1.NativeFieldInfoPtr_plantType));
                    return *(PlantType*)a;
                }
                set
                {
                    *(PlantType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass112_1.NativeFieldInfoPtr_plantType)) = value;
                }
            }

            /// <summary>
            /// Link to the __c__DisplayClass112_0 instance stored in the native field
            /// CS$&lt;&gt;8__locals1; through it, a 112_1 object reaches both the menu and the
            /// owning ShootingManager.
            /// </summary>
            public unsafe ShootingManager.__c__DisplayClass112_0 field_Public___c__DisplayClass112_0_0
            {
                get
                {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass112_1.NativeFieldInfoPtr_field_Public___c__DisplayClass112_0_0));
                    // A zero pointer here means no 112_0 object is linked, and the getter returns
                    // null.
                    nint b = *(nint*)a;
                    ShootingManager.__c__DisplayClass112_0 c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        // Wraps the linked native object as a __c__DisplayClass112_0 through the
                        // object pool.
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShootingManager.__c__DisplayClass112_0>(b);
                    }
                    return c;
                }
                set
                {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the link through the write barrier, as with every other reference
                    // field in this file.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass112_1.NativeFieldInfoPtr_field_Public___c__DisplayClass112_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds a single AdvBuff value and forwards _RefisterMissionBuff_b__1 to its native
        /// implementation; it has no owner field, so the native body can only use the buff and
        /// whatever it reaches on its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingManager/<>c__DisplayClass113_0")]
        public sealed class __c__DisplayClass113_0 : Il2CppSystem.Object
        {
            #region Metadata

            /// <summary>
            /// Handle for the buff field; the two method handles that follow are resolved by token.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_buff;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__RefisterMissionBuff_b__1_Internal_Void_0;

            #endregion

            /// <summary>
            /// Allocates a new native object of this class, then runs its native constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(2032)]
            public unsafe __c__DisplayClass113_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass113_0>.NativeClassPtr))
            {
                // Exception slot and null argument array for the parameterless native constructor.
                nint a;
                nint* b = null;
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootingManager.__c__DisplayClass113_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                // Raises a managed exception if the native constructor failed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            }

            /// <summary>
            /// Forwards to the native lambda body with no arguments; the buff it works on must be
            /// set beforehand through the buff property.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269084, XrefRangeEnd = 269090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _RefisterMissionBuff_b__1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a;
                nint* b = null;
                // Calls the native method on this object.
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootingManager.__c__DisplayClass113_0.NativeMethodInfoPtr__RefisterMissionBuff_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                // Turns any native exception into a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            }

            static __c__DisplayClass113_0()
            {
                // Resolves the nested native class by name, so ShootingManager's class pointer
                // must already be known.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass113_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<>c__DisplayClass113_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass113_0>.NativeClassPtr);
                // Resolves the buff field handle by name, then the constructor and lambda handles
                // by token.
                ShootingManager.__c__DisplayClass113_0.NativeFieldInfoPtr_buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass113_0>.NativeClassPtr, "buff");
                ShootingManager.__c__DisplayClass113_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass113_0>.NativeClassPtr, 100681660);
                ShootingManager.__c__DisplayClass113_0.NativeMethodInfoPtr__RefisterMissionBuff_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass113_0>.NativeClassPtr, 100681661);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one.
            /// </summary>
            public __c__DisplayClass113_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// AdvBuff is copied directly from and into native memory, which the pointer cast
            /// requires to be an unmanaged type.
            /// </summary>
            public unsafe AdvBuff buff
            {
                get
                {
                    // Address of the buff slot: the object's base pointer plus the buff field
                    // offset.
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass113_0.NativeFieldInfoPtr_buff));
                    return *(AdvBuff*)a;
                }
                set
                {
                    *(AdvBuff*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass113_0.NativeFieldInfoPtr_buff)) = value;
                }
            }
        }

        /// <summary>
        /// Holds the values the SettleGodCoins lambda captures: the owner, the game result, maximum
        /// stage, two flags, current stage, wave and a statistics object, with the owner and
        /// statistics stored as references and the others as values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingManager/<>c__DisplayClass146_0")]
        public sealed class __c__DisplayClass146_0 : Il2CppSystem.Object
        {
            #region Metadata

            /// <summary>
            /// Eight field handles, one for each captured value, all resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_result;
            private static readonly nint NativeFieldInfoPtr_settlementMaxStage;
            private static readonly nint NativeFieldInfoPtr_settlementHellMode;
            private static readonly nint NativeFieldInfoPtr_settlementEndless;
            private static readonly nint NativeFieldInfoPtr_settlementStage;
            private static readonly nint NativeFieldInfoPtr_settlementWave;
            private static readonly nint NativeFieldInfoPtr_statistics;
            /// <summary>
            /// Handles for the native constructor and for _SettleGodCoins_b__0, resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__SettleGodCoins_b__0_Internal_Void_0;

            #endregion

            /// <summary>
            /// Allocates a native object, then runs the native constructor, so all captured fields
            /// start at whatever that constructor leaves in them.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(2032)]
            public unsafe __c__DisplayClass146_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass146_0>.NativeClassPtr))
            {
                // Exception output and a null argument array for the parameterless native
                // constructor.
                nint a;
                nint* b = null;
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootingManager.__c__DisplayClass146_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                // Raises a managed exception if the native constructor reported one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            }

            /// <summary>
            /// Forwards to the native settlement lambda body; the captured values it uses must be
            /// written into this object before the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269090, XrefRangeEnd = 269126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _SettleGodCoins_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a;
                nint* b = null;
                // Invokes the native body on this object with no arguments.
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootingManager.__c__DisplayClass146_0.NativeMethodInfoPtr__SettleGodCoins_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                // Native failures become managed exceptions here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            }

            static __c__DisplayClass146_0()
            {
                // Nested class lookup by runtime name under ShootingManager's class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass146_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<>c__DisplayClass146_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass146_0>.NativeClassPtr);
                // Each captured value gets its own handle; a misspelled name would give a wrong
                // handle for every read and write of that field.
                ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass146_0>.NativeClassPtr, "<>4__this");
                ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass146_0>.NativeClassPtr, "result");
                ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_settlementMaxStage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass146_0>.NativeClassPtr, "settlementMaxStage");
                ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_settlementHellMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass146_0>.NativeClassPtr, "settlementHellMode");
                ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_settlementEndless = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass146_0>.NativeClassPtr, "settlementEndless");
                ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_settlementStage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass146_0>.NativeClassPtr, "settlementStage");
                ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_settlementWave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass146_0>.NativeClassPtr, "settlementWave");
                ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_statistics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass146_0>.NativeClassPtr, "statistics");
                // Method handles are fetched by token after all field handles are set.
                ShootingManager.__c__DisplayClass146_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass146_0>.NativeClassPtr, 100681662);
                ShootingManager.__c__DisplayClass146_0.NativeMethodInfoPtr__SettleGodCoins_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass146_0>.NativeClassPtr, 100681663);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating.
            /// </summary>
            public __c__DisplayClass146_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Owning ShootingManager reference: 0 reads as null, stores go through the write
            /// barrier.
            /// </summary>
            public unsafe ShootingManager __4__this
            {
                get
                {
                    // Slot address is the base pointer plus the owner field offset.
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr___4__this));
                    nint b = *(nint*)a;
                    ShootingManager c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        // Wraps a non-zero pointer as a ShootingManager through the object pool.
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShootingManager>(b);
                    }
                    return c;
                }
                set
                {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GameResult is stored inline and copied directly, with no pool lookup or barrier.
            /// </summary>
            public unsafe GameResult result
            {
                get
                {
                    // Address of the result slot.
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_result));
                    return *(GameResult*)a;
                }
                set
                {
                    *(GameResult*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_result)) = value;
                }
            }

            /// <summary>
            /// Plain 32-bit integer read and written at its field offset.
            /// </summary>
            public unsafe int settlementMaxStage
            {
                get
                {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_settlementMaxStage));
                    return *(int*)a;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_settlementMaxStage)) = value;
                }
            }

            /// <summary>
            /// Read and written as a single bool at its offset, with no conversion.
            /// </summary>
            public unsafe bool settlementHellMode
            {
                get
                {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_settlementHellMode));
                    return *(bool*)a;
                }
                set
                {
                    *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_settlementHellMode)) = value;
                }
            }

            /// <summary>
            /// Another inline bool, handled the same way as settlementHellMode.
            /// </summary>
            public unsafe bool settlementEndless
            {
                get
                {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_settlementEndless));
                    return *(bool*)a;
                }
                set
                {
                    *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_settlementEndless)) = value;
                }
            }

            /// <summary>
            /// Inline 32-bit integer, accessed like settlementMaxStage.
            /// </summary>
            public unsafe int settlementStage
            {
                get
                {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_settlementStage));
                    return *(int*)a;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_settlementStage)) = value;
                }
            }

            /// <summary>
            /// Inline 32-bit integer stored at the settlementWave offset.
            /// </summary>
            public unsafe int settlementWave
            {
                get
                {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_settlementWave));
                    return *(int*)a;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_settlementWave)) = value;
                }
            }

            /// <summary>
            /// BoardStatistics is a reference field: a zero pointer reads as null, and writes use
            /// the write barrier.
            /// </summary>
            public unsafe BoardStatistics statistics
            {
                get
                {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_statistics));
                    // Reads the raw pointer held in the statistics slot.
                    nint b = *(nint*)a;
                    BoardStatistics c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        // Wraps the native statistics object through the object pool.
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BoardStatistics>(b);
                    }
                    return c;
                }
                set
                {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the statistics reference through the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass146_0.NativeFieldInfoPtr_statistics)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingManager/<>c__DisplayClass147_0")]
        public sealed partial class __c__DisplayClass147_0 : Il2CppSystem.Object
        {
            #region Metadata

            /// <summary>
            /// Handles for the owner, completed round, wave and statistics fields captured for
            /// _AwardEndlessRound_b__0.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_completedRound;
            private static readonly nint NativeFieldInfoPtr_wave;
            private static readonly nint NativeFieldInfoPtr_statistics;
            /// <summary>
            /// Constructor and lambda method handles, used in the same way as in the other
            /// wrappers.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__AwardEndlessRound_b__0_Internal_Void_0;

            #endregion

            /// <summary>
            /// Allocates a native object of this class, then runs its native constructor, as the
            /// other wrappers do.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(2032)]
            public unsafe __c__DisplayClass147_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager.__c__DisplayClass147_0>.NativeClassPtr))
            {
                // Exception output and a null argument array for the parameterless constructor.
                nint a;
                nint* b = null;
                // Runs the native constructor on the freshly allocated object.
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootingManager.__c__DisplayClass147_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                // Raises a managed exception if the native constructor reported one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            }
        }
    }
}
