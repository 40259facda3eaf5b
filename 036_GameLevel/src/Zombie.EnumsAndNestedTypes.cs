/*
 * Declares Zombie's nested enums for armor, knock-back reasons, unique items and tint colors, and
 * wraps two nested native types. _FadeDeath_d__261 is found by the name "<FadeDeath>d__261" inside
 * Zombie's native class. Its IEnumerator members run native code through il2cpp_runtime_invoke,
 * and its state, current value, Zombie reference and float field are also reachable directly by
 * offset. AttrTimers exposes two flags and two float timers by offset. Both nested static
 * constructors look up their type through Zombie's native class pointer, so that pointer must
 * already be registered.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Zombie : Entity
{
    /// <summary>
    /// Members take implicit values from their order, Nothing 0 through StoneAxe 14, and Normal
    /// aliases 0. Adding or moving a member therefore shifts every later value held anywhere as an
    /// integer.
    /// </summary>
    public enum FirstArmorType
    {
        Nothing,
        Cone,
        Bucket,
        Doll,
        FootballHelmet,
        WallNut,
        TallNut,
        TallNutFootball,
        BucketNut,
        Balloon,
        IronBalloon,
        Magina,
        Pole,
        MetalBox,
        StoneAxe,
        Normal = Nothing
    }

    /// <summary>
    /// Unlike the other enums here, Normal is a distinct member with value 1, while ByUmbrella
    /// takes 0 and kbMower ends at 20.
    /// </summary>
    public enum KnockBackReason
    {
        ByUmbrella,
        Normal,
        ByJalapeno,
        ByTangleKelp,
        EnterMower,
        Event,
        RunOverCar,
        BlowUp,
        BossHit,
        Bowling,
        ByPlant,
        DoomExplode,
        HIT,
        NoMove,
        Plant,
        PlantInteract,
        SelfExploded,
        UnZombine,
        UnityActor,
        Weak,
        kbMower
    }

    /// <summary>
    /// Values run from Nothing 0 to RedLadder 6; Normal aliases 0, so Normal and Nothing compare
    /// equal.
    /// </summary>
    public enum SecondArmorType
    {
        Nothing,
        Door,
        Paper,
        Ladder,
        SnowShield,
        Protal,
        RedLadder,
        Normal = Nothing
    }

    /// <summary>
    /// Two aliases exist: Ironhead equals IronHead (4) and Normal equals Nothing (0). The enum
    /// therefore has eleven names but only nine distinct values, 0 to 8.
    /// </summary>
    public enum UniqueItemType
    {
        Nothing,
        Jackbox,
        Jumper,
        Pickaxe,
        IronHead,
        RedIronHead,
        Pogo,
        Portal,
        IronGargantuar,
        Ironhead = IronHead,
        Normal = Nothing
    }

    /// <summary>
    /// Twelve values, Default 0 to Curse 11, with no aliases and no flags attribute. Combined
    /// states such as Poison_with_cold have their own value instead of being ORed from others.
    /// </summary>
    public enum ZombieColor
    {
        Default,
        Cold,
        MindConrolled,
        Jalaed,
        Doom,
        Poison,
        Poison_with_cold,
        Ember,
        Jala_with_ember,
        Gold,
        Lunar,
        Curse
    }

    public sealed partial class _FadeDeath_d__261 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; each property below pairs one
        /// with il2cpp_field_get_offset to find its slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        /// <summary>
        /// Method handles bound by token in the static constructor; the Current getters and Reset
        /// pass theirs straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // Calls the native getter instead of reading the stored field, so the result is
            // whatever that native method returns; a zero result maps to null.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16413, RefRangeEnd = 16427, XrefRangeStart = 16413, XrefRangeEnd = 16427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first call only checks that a native object exists and throws early if it
                // does not; its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Converts a native exception reported through exc into a managed throw before the
                // returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num2 = num;
                Il2CppSystem.Object result;
                if (((IntPtr)num2).Equals(IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    result = val;
                }

                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134364, XrefRangeEnd = 134369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Reset takes no arguments, so null is passed as the argument array; any native
            // exception surfaces as a managed one.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same native-call pattern as the generic Current above, but it goes through the
        /// non-generic interface's own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16413, RefRangeEnd = 16427, XrefRangeStart = 16413, XrefRangeEnd = 16427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num2 = num;
                Il2CppSystem.Object result;
                if (((IntPtr)num2).Equals(IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    result = val;
                }

                return result;
            }
        }

        static _FadeDeath_d__261()
        {
            // The nested type is located by its native name inside Zombie's class, so Zombie's
            // class pointer must already be stored when this runs.
            Il2CppClassPointerStore<_FadeDeath_d__261>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "<FadeDeath>d__261");
            // Runs native class initialization before any field or method handle is taken from the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeDeath_d__261>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeDeath_d__261>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeDeath_d__261>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeDeath_d__261>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeDeath_d__261>.NativeClassPtr, "<i>5__2");
            // These handles are bound by metadata token rather than by name, so each token must
            // match the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDeath_d__261>.NativeClassPtr, 100673572);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDeath_d__261>.NativeClassPtr, 100673573);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDeath_d__261>.NativeClassPtr, 100673574);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDeath_d__261>.NativeClassPtr, 100673575);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDeath_d__261>.NativeClassPtr, 100673576);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDeath_d__261>.NativeClassPtr, 100673577);
        }

        public _FadeDeath_d__261(IntPtr pointer)
                : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int &lt;&gt;1__state in place; no native method runs, so
        /// nothing validates the value written.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw access to &lt;&gt;2__current; unlike the Current properties, this reads the field
        /// itself. The setter uses the write barrier so the collector tracks the stored reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint num2 = *(nint*)num;
                Il2CppSystem.Object result;
                if (((IntPtr)num2).Equals(IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    result = val;
                }

                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the Zombie referenced by &lt;&gt;4__this, with a zero slot read back as null. The
        /// setter stores through the write barrier.
        /// </summary>
        public unsafe Zombie? __4__this
        {
            get
            {
                nint num = (nint)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                Zombie result;
                if (((IntPtr)num2).Equals(IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    Zombie val = Il2CppObjectPool.Get<Zombie>(num2);
                    result = val;
                }

                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field &lt;i&gt;5__2, read and written in place as four bytes at its offset.
        /// </summary>
        public unsafe float _i_5__2
        {
            get
            {
                nint num = (nint)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }
    }

    /// <summary>
    /// The zombie's status flags and timers.
    /// </summary>
    public sealed class AttrTimers : Il2CppSystem.Object
    {
    	private static readonly IntPtr NativeFieldInfoPtr_isJalaed;

    	private static readonly IntPtr NativeFieldInfoPtr_isEmbered;

    	private static readonly IntPtr NativeFieldInfoPtr_freezeTimer;

    	private static readonly IntPtr NativeFieldInfoPtr_coldTimer;

    	/// <summary>
    	/// Resolved as a nested type of Zombie, so Zombie's native class pointer must be set first.
    	/// The freezeTimer lookup names the same type through its full Zombie.AttrTimers path.
    	/// </summary>
    	static AttrTimers()
    	{
    		Il2CppClassPointerStore<AttrTimers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "AttrTimers");
    		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrTimers>.NativeClassPtr);
    		NativeFieldInfoPtr_isJalaed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrTimers>.NativeClassPtr, "isJalaed");
    		NativeFieldInfoPtr_isEmbered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrTimers>.NativeClassPtr, "isEmbered");
    	    NativeFieldInfoPtr_freezeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie.AttrTimers>.NativeClassPtr, "freezeTimer");
    		NativeFieldInfoPtr_coldTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrTimers>.NativeClassPtr, "coldTimer");
    	}

    	public AttrTimers(IntPtr pointer)
    		: base(pointer)
    	{
    	}

    	/// <summary>
    	/// Reads the flag as a one-byte bool at its offset; the setter stores the managed bool
    	/// directly into that byte.
    	/// </summary>
    	public unsafe bool isJalaed
    	{
    		get
    		{
    			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isJalaed));
    		}
    		set
    		{
    			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isJalaed)) = value;
    		}
    	}

    	public unsafe bool isEmbered
    	{
    		get
    		{
    			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmbered));
    		}
    		set
    		{
    			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmbered)) = value;
    		}
    	}

    	/// <summary>
    	/// Timers are floats stored in place; nothing here clamps them, so negative or very large
    	/// values reach native memory unchanged.
    	/// </summary>
    	public unsafe float freezeTimer
    	{
    	    get
    	    {
    	        return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeTimer));
    	    }
    	    set
    	    {
    	        *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeTimer)) = value;
    	    }
    	}

    	public unsafe float coldTimer
    	{
    		get
    		{
    			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coldTimer));
    		}
    		set
    		{
    			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coldTimer)) = value;
    		}
    	}
    }
}
