/*
 * Lets managed code read and drive a native IL2CPP economy object: its gold, level, experience,
 * health, win streak and round, plus the delegates it fires when these change. The static
 * constructor resolves everything once: the native class pointer, each field handle by name, and
 * each method handle by metadata token. Methods and computed properties are then run through
 * il2cpp_runtime_invoke against this wrapper's native pointer. Plain fields are read or written
 * directly at the object's address plus the field offset. Static tuning values come from the
 * class's static storage, and any native exception is rethrown as a managed one after every
 * invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace AutoChess
{
    /// <summary>
    /// The managed proxy for one native object, whose address is held by the base wrapper. Every
    /// value shown here lives on the native side, so nothing is cached in this object.
    /// </summary>
    public class EconomyManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Holds opaque native field handles, resolved once in the static constructor and read-only
        /// afterwards. The Instance storage handle is read and written as a static pointer.
        /// </summary>
        private static readonly nint instanceBackingField;
        /// <summary>
        /// These tuning values are static on the native class, so GetStaticInt reads them with
        /// il2cpp_field_static_get_value rather than through an object offset.
        /// </summary>
        private static readonly nint initialGoldField;
        private static readonly nint baseIncomeField;
        private static readonly nint winRewardField;
        private static readonly nint refreshCostField;
        private static readonly nint expCostField;
        private static readonly nint maxInterestField;
        private static readonly nint initialLevelField;
        private static readonly nint initialExpField;
        private static readonly nint maxLevelField;
        private static readonly nint initialHealthField;
        private static readonly nint maxHealthField;
        /// <summary>
        /// These are per-object fields. FieldAddress turns each handle into an offset from this
        /// object's native address.
        /// </summary>
        private static readonly nint currentLevelField;
        private static readonly nint currentExpField;
        private static readonly nint currentHealthField;
        private static readonly nint winStreakField;
        private static readonly nint currentRoundField;
        /// <summary>
        /// These hold the delegate fields behind the native events. They are read and replaced
        /// whole through GetObject and SetObject.
        /// </summary>
        private static readonly nint onGoldChangedField;
        private static readonly nint onIncomeReceivedField;
        private static readonly nint onLevelChangedField;
        private static readonly nint onExpChangedField;
        private static readonly nint onHealthChangedField;
        private static readonly nint onRoundChangedField;
        private static readonly nint onGameOverField;

        /// <summary>
        /// Holds native method handles, used as the first argument of every il2cpp_runtime_invoke
        /// call below. All of them must be set before any wrapper member runs, which the static
        /// constructor ensures.
        /// </summary>
        private static readonly nint getInstanceMethod;
        private static readonly nint setInstanceMethod;
        private static readonly nint getCurrentGoldMethod;
        private static readonly nint getCurrentLevelMethod;
        private static readonly nint getCurrentExpMethod;
        private static readonly nint getCurrentHealthMethod;
        private static readonly nint getWinStreakMethod;
        private static readonly nint getCurrentRoundMethod;
        private static readonly nint getRefreshCostMethod;
        private static readonly nint getExpCostMethod;
        private static readonly nint getExpToNextLevelMethod;
        private static readonly nint getMaxPlantCountMethod;
        private static readonly nint addOnGoldChangedMethod;
        private static readonly nint removeOnGoldChangedMethod;
        private static readonly nint addOnIncomeReceivedMethod;
        private static readonly nint removeOnIncomeReceivedMethod;
        private static readonly nint addOnLevelChangedMethod;
        private static readonly nint removeOnLevelChangedMethod;
        private static readonly nint addOnExpChangedMethod;
        private static readonly nint removeOnExpChangedMethod;
        private static readonly nint addOnHealthChangedMethod;
        private static readonly nint removeOnHealthChangedMethod;
        private static readonly nint addOnRoundChangedMethod;
        private static readonly nint removeOnRoundChangedMethod;
        private static readonly nint addOnGameOverMethod;
        private static readonly nint removeOnGameOverMethod;
        private static readonly nint awakeMethod;
        private static readonly nint initializeGameDataMethod;
        private static readonly nint resetGameDataMethod;
        private static readonly nint calculateInterestMethod;
        private static readonly nint buyExpMethod;
        private static readonly nint getUpgradeCostMethod;
        private static readonly nint buyLevelUpMethod;
        private static readonly nint onBattleWinMethod;
        private static readonly nint constructorMethod;

        /// <summary>
        /// Runs once, before the first use of the type. Every handle the members depend on is
        /// filled in here.
        /// </summary>
        static EconomyManager()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "EconomyManager");
            // The parameterless constructor reads this stored pointer to allocate new native
            // objects, so it must be set before any construction.
            Il2CppClassPointerStore<EconomyManager>.NativeClassPtr = classPtr;
            // Runs the native class's own static initialiser, so that static tuning fields read
            // later hold their initialised values rather than zero.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The angle-bracketed name is the literal field name the native class uses to store
            // its Instance property. It must match exactly for the handle to resolve.
            instanceBackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
            initialGoldField = IL2CPP.GetIl2CppField(classPtr, "initialGold");
            baseIncomeField = IL2CPP.GetIl2CppField(classPtr, "baseIncome");
            winRewardField = IL2CPP.GetIl2CppField(classPtr, "winReward");
            refreshCostField = IL2CPP.GetIl2CppField(classPtr, "refreshCost");
            expCostField = IL2CPP.GetIl2CppField(classPtr, "expCost");
            maxInterestField = IL2CPP.GetIl2CppField(classPtr, "maxInterest");
            initialLevelField = IL2CPP.GetIl2CppField(classPtr, "initialLevel");
            initialExpField = IL2CPP.GetIl2CppField(classPtr, "initialExp");
            maxLevelField = IL2CPP.GetIl2CppField(classPtr, "maxLevel");
            initialHealthField = IL2CPP.GetIl2CppField(classPtr, "initialHealth");
            maxHealthField = IL2CPP.GetIl2CppField(classPtr, "maxHealth");
            currentLevelField = IL2CPP.GetIl2CppField(classPtr, "currentLevel");
            currentExpField = IL2CPP.GetIl2CppField(classPtr, "currentExp");
            currentHealthField = IL2CPP.GetIl2CppField(classPtr, "currentHealth");
            winStreakField = IL2CPP.GetIl2CppField(classPtr, "winStreak");
            currentRoundField = IL2CPP.GetIl2CppField(classPtr, "currentRound");
            onGoldChangedField = IL2CPP.GetIl2CppField(classPtr, "OnGoldChanged");
            onIncomeReceivedField = IL2CPP.GetIl2CppField(classPtr, "OnIncomeReceived");
            onLevelChangedField = IL2CPP.GetIl2CppField(classPtr, "OnLevelChanged");
            onExpChangedField = IL2CPP.GetIl2CppField(classPtr, "OnExpChanged");
            onHealthChangedField = IL2CPP.GetIl2CppField(classPtr, "OnHealthChanged");
            onRoundChangedField = IL2CPP.GetIl2CppField(classPtr, "OnRoundChanged");
            onGameOverField = IL2CPP.GetIl2CppField(classPtr, "OnGameOver");

            // Methods are bound by metadata token rather than by name. Each token must belong to
            // the native method its handle is used for, or calls would reach a method with a
            // different signature.
            getInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678839);
            setInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678840);
            getCurrentGoldMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678841);
            getCurrentLevelMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678842);
            getCurrentExpMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678843);
            getCurrentHealthMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678844);
            getWinStreakMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678845);
            getCurrentRoundMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678846);
            getRefreshCostMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678847);
            getExpCostMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678848);
            getExpToNextLevelMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678849);
            getMaxPlantCountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678850);
            addOnGoldChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678851);
            removeOnGoldChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678852);
            addOnIncomeReceivedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678853);
            removeOnIncomeReceivedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678854);
            addOnLevelChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678855);
            removeOnLevelChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678856);
            addOnExpChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678857);
            removeOnExpChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678858);
            addOnHealthChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678859);
            removeOnHealthChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678860);
            addOnRoundChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678861);
            removeOnRoundChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678862);
            addOnGameOverMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678863);
            removeOnGameOverMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678864);
            awakeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678865);
            initializeGameDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678866);
            resetGameDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678867);
            calculateInterestMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678872);
            buyExpMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678876);
            getUpgradeCostMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678877);
            buyLevelUpMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678878);
            onBattleWinMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678882);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678883);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address. The parameterless
        /// constructor chains into this form after allocating.
        /// </summary>
        public EconomyManager(nint pointer) : base(pointer) { }

        // 单例
        public static unsafe AutoChess.EconomyManager _Instance_k__BackingField
        {
            get
            {
                nint pointer;
                // Copies the raw object pointer out of the static storage into a local slot.
                IL2CPP.il2cpp_field_static_get_value(instanceBackingField, &pointer);
                // A zero pointer means no instance is stored, so null is returned instead of a
                // wrapper around address zero.
                return pointer == 0 ? null : Il2CppObjectPool.Get<EconomyManager>(pointer);
            }
            set
            {
                // Writes the pointer straight into static storage, so no native setter code runs.
                // A null value stores zero.
                IL2CPP.il2cpp_field_static_set_value(instanceBackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike _Instance_k__BackingField, this goes through the native static getter and setter,
        /// so any logic inside them runs.
        /// </summary>
        public static unsafe AutoChess.EconomyManager Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230220, XrefRangeEnd = 230222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                // The zero object argument is used because the native getter is static. The null
                // argument array is used because it takes no parameters.
                nint result = IL2CPP.il2cpp_runtime_invoke(getInstanceMethod, 0, null, out exception);
                // Turns a native exception pointer into a thrown managed exception before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<EconomyManager>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230222, XrefRangeEnd = 230226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint exception;
                // Builds a one-slot argument array on the stack. For a reference-type parameter,
                // the slot holds the object pointer itself, not a pointer to it.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(setInstanceMethod, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // 经济参数
        public static int initialGold { get { return GetStaticInt(initialGoldField); } }
        /// <summary>
        /// Each access reads the static field again, so a value changed on the native side shows up
        /// on the next read.
        /// </summary>
        public static int baseIncome { get { return GetStaticInt(baseIncomeField); } }
        public static int winReward { get { return GetStaticInt(winRewardField); } }
        public static int refreshCost { get { return GetStaticInt(refreshCostField); } }
        public static int expCost { get { return GetStaticInt(expCostField); } }
        public static int maxInterest { get { return GetStaticInt(maxInterestField); } }
        public static int initialLevel { get { return GetStaticInt(initialLevelField); } }
        public static int initialExp { get { return GetStaticInt(initialExpField); } }
        public static int maxLevel { get { return GetStaticInt(maxLevelField); } }
        public static int initialHealth { get { return GetStaticInt(initialHealthField); } }
        public static int maxHealth { get { return GetStaticInt(maxHealthField); } }

        // 当前经济状态
        public int currentLevel { get { return GetInt(currentLevelField); } set { SetInt(currentLevelField, value); } }
        public int currentExp { get { return GetInt(currentExpField); } set { SetInt(currentExpField, value); } }
        public int currentHealth { get { return GetInt(currentHealthField); } set { SetInt(currentHealthField, value); } }
        public int winStreak { get { return GetInt(winStreakField); } set { SetInt(winStreakField, value); } }
        public int currentRound { get { return GetInt(currentRoundField); } set { SetInt(currentRoundField, value); } }

        /// <summary>
        /// This value comes from the native getter, so it is whatever that getter computes. There
        /// is no direct field wrapper for gold in this class.
        /// </summary>
        public int CurrentGold
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230226, XrefRangeEnd = 230228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get { return InvokeInt(getCurrentGoldMethod); }
        }
        /// <summary>
        /// Unlike the currentLevel field wrapper above, this calls the native getter. Keep both in
        /// mind when choosing which to use.
        /// </summary>
        public int CurrentLevel
        {
            [CallerCount(0)]
            get { return InvokeInt(getCurrentLevelMethod); }
        }
        public int CurrentExp
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 40879, RefRangeEnd = 40887, XrefRangeStart = 40879, XrefRangeEnd = 40887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get { return InvokeInt(getCurrentExpMethod); }
        }
        public int CurrentHealth
        {
            [CallerCount(0)]
            get { return InvokeInt(getCurrentHealthMethod); }
        }
        public int WinStreak
        {
            [CallerCount(0)]
            get { return InvokeInt(getWinStreakMethod); }
        }
        public int CurrentRound
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 96238, RefRangeEnd = 96239, XrefRangeStart = 96238, XrefRangeEnd = 96239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get { return InvokeInt(getCurrentRoundMethod); }
        }

        // 事件
        public Il2CppSystem.Action<int> OnGoldChanged { get { return GetObject<Il2CppSystem.Action<int>>(onGoldChangedField); } set { SetObject(onGoldChangedField, value); } }
        public Il2CppSystem.Action<int> OnIncomeReceived { get { return GetObject<Il2CppSystem.Action<int>>(onIncomeReceivedField); } set { SetObject(onIncomeReceivedField, value); } }
        public Il2CppSystem.Action<int> OnLevelChanged { get { return GetObject<Il2CppSystem.Action<int>>(onLevelChangedField); } set { SetObject(onLevelChangedField, value); } }
        public Il2CppSystem.Action<int, int> OnExpChanged { get { return GetObject<Il2CppSystem.Action<int, int>>(onExpChangedField); } set { SetObject(onExpChangedField, value); } }
        public Il2CppSystem.Action<int, int> OnHealthChanged { get { return GetObject<Il2CppSystem.Action<int, int>>(onHealthChangedField); } set { SetObject(onHealthChangedField, value); } }
        public Il2CppSystem.Action<int> OnRoundChanged { get { return GetObject<Il2CppSystem.Action<int>>(onRoundChangedField); } set { SetObject(onRoundChangedField, value); } }
        public Il2CppSystem.Action<bool> OnGameOver { get { return GetObject<Il2CppSystem.Action<bool>>(onGameOverField); } set { SetObject(onGameOverField, value); } }

        /// <summary>
        /// The cost is computed by the native getter on each read rather than taken from the
        /// refreshCost static field.
        /// </summary>
        public int RefreshCost
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get { return InvokeInt(getRefreshCostMethod); }
        }
        public int ExpCost
        {
            [CallerCount(0)]
            get { return InvokeInt(getExpCostMethod); }
        }
        /// <summary>
        /// Calls the native getter on each read, so the result follows the object's current level
        /// and experience as the native code computes them.
        /// </summary>
        public int ExpToNextLevel
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 230228, RefRangeEnd = 230232, XrefRangeStart = 230228, XrefRangeEnd = 230228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get { return InvokeInt(getExpToNextLevelMethod); }
        }
        public int MaxPlantCount
        {
            [CallerCount(0)]
            get { return InvokeInt(getMaxPlantCountMethod); }
        }

        /// <summary>
        /// SpecialName marks this as an event accessor. It passes the delegate to the native add
        /// method, which merges it into the OnGoldChanged field rather than overwriting it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230232, XrefRangeEnd = 230237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_OnGoldChanged(Il2CppSystem.Action<int> value) { InvokeWith(addOnGoldChangedMethod, value); }

        /// <summary>
        /// Hands the delegate to the native remove method. A delegate that was never added is
        /// handled entirely by that native code.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230237, XrefRangeEnd = 230242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_OnGoldChanged(Il2CppSystem.Action<int> value) { InvokeWith(removeOnGoldChangedMethod, value); }

        /// <summary>
        /// Subscribes a handler to OnIncomeReceived through the native accessor, so existing
        /// handlers are kept.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230242, XrefRangeEnd = 230247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_OnIncomeReceived(Il2CppSystem.Action<int> value) { InvokeWith(addOnIncomeReceivedMethod, value); }

        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230247, XrefRangeEnd = 230252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_OnIncomeReceived(Il2CppSystem.Action<int> value) { InvokeWith(removeOnIncomeReceivedMethod, value); }

        /// <summary>
        /// Subscribes a level-change handler through the native accessor instead of writing the
        /// OnLevelChanged field directly.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230252, XrefRangeEnd = 230257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_OnLevelChanged(Il2CppSystem.Action<int> value) { InvokeWith(addOnLevelChangedMethod, value); }

        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230257, XrefRangeEnd = 230262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_OnLevelChanged(Il2CppSystem.Action<int> value) { InvokeWith(removeOnLevelChangedMethod, value); }

        /// <summary>
        /// These handlers take two ints, matching the Action&lt;int,int&gt; type of the
        /// OnExpChanged field.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230262, XrefRangeEnd = 230267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_OnExpChanged(Il2CppSystem.Action<int,int> value) { InvokeWith(addOnExpChangedMethod, value); }

        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230267, XrefRangeEnd = 230272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_OnExpChanged(Il2CppSystem.Action<int,int> value) { InvokeWith(removeOnExpChangedMethod, value); }

        /// <summary>
        /// OnHealthChanged also carries two ints. The delegate passed here must be of that
        /// two-argument type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230272, XrefRangeEnd = 230277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_OnHealthChanged(Il2CppSystem.Action<int,int> value) { InvokeWith(addOnHealthChangedMethod, value); }

        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230277, XrefRangeEnd = 230282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_OnHealthChanged(Il2CppSystem.Action<int,int> value) { InvokeWith(removeOnHealthChangedMethod, value); }

        /// <summary>
        /// Adds a round-change handler through native code, leaving earlier subscribers in place.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230282, XrefRangeEnd = 230287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_OnRoundChanged(Il2CppSystem.Action<int> value) { InvokeWith(addOnRoundChangedMethod, value); }

        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230287, XrefRangeEnd = 230292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_OnRoundChanged(Il2CppSystem.Action<int> value) { InvokeWith(removeOnRoundChangedMethod, value); }

        /// <summary>
        /// The OnGameOver handler takes a single bool.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230292, XrefRangeEnd = 230297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_OnGameOver(Il2CppSystem.Action<bool> value) { InvokeWith(addOnGameOverMethod, value); }

        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230297, XrefRangeEnd = 230302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_OnGameOver(Il2CppSystem.Action<bool> value) { InvokeWith(removeOnGameOverMethod, value); }

        /// <summary>
        /// Runs the native Awake body on this object. Calling it by hand runs that body again on
        /// the same object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230302, XrefRangeEnd = 230307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake() { Invoke(awakeMethod, null); }

        /// <summary>
        /// Calls the native initialisation routine with no arguments. Its void result pointer is
        /// discarded.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 230334, RefRangeEnd = 230336, XrefRangeStart = 230307, XrefRangeEnd = 230334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitializeGameData() { Invoke(initializeGameDataMethod, null); }

        /// <summary>
        /// Calls the native reset routine, and any state it changes is visible through the field
        /// and getter wrappers afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230336, XrefRangeEnd = 230337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetGameData() { Invoke(resetGameDataMethod, null); }

        /// <summary>
        /// The native int result arrives boxed and is read back by InvokeInt.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230418, XrefRangeEnd = 230420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int CalculateInterest() { return InvokeInt(calculateInterestMethod); }

        /// <summary>
        /// Returns the native success flag. It is unboxed from a one-byte bool by InvokeBool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230456, XrefRangeEnd = 230457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool BuyExp() { return InvokeBool(buyExpMethod); }

        /// <summary>
        /// Queries the native upgrade cost without changing any state on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe int GetUpgradeCost() { return InvokeInt(getUpgradeCostMethod); }

        /// <summary>
        /// Like BuyExp, this reports through its returned bool whether the native purchase went
        /// through.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230457, XrefRangeEnd = 230462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool BuyLevelUp() { return InvokeBool(buyLevelUpMethod); }

        /// <summary>
        /// Runs the native win handling on this object. Whatever it updates can be read back
        /// through the wrappers above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230524, XrefRangeEnd = 230534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBattleWin() { Invoke(onBattleWinMethod, null); }

        // 构造函数
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(116), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2290, RefRangeEnd = 2406, XrefRangeStart = 2290, XrefRangeEnd = 2406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EconomyManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates zeroed memory, so this call runs the native
            // constructor body to give the fields their initial values.
            Invoke(constructorMethod, null);
        }

        /// <summary>
        /// Every instance call goes through here. It passes this object's native pointer, rethrows
        /// native exceptions, and returns the raw result: zero for void methods, or a boxed object
        /// for value-type results.
        /// </summary>
        private unsafe nint Invoke(nint method, void** args)
        {
            nint exception;
            // The NotNull conversion makes sure a wrapper without a native object is not passed on
            // as address zero.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe int InvokeInt(nint method)
        {
            // Unboxing yields a pointer to the value inside the box, which is read as four bytes.
            // For example, a native result of 3 boxed gives a pointer whose int is 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(method, null));
        }

        private unsafe bool InvokeBool(nint method)
        {
            // Reads the single byte stored in the boxed bool as the return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(method, null));
        }

        /// <summary>
        /// Calls a method that takes one reference argument. A null value is passed on as a zero
        /// pointer.
        /// </summary>
        private unsafe void InvokeWith(nint method, Il2CppObjectBase value)
        {
            // The stack slot lives only during this call, which is enough because the native call
            // finishes before the method returns.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(method, (void**)args);
        }

        /// <summary>
        /// Copies the four-byte static field into a local and returns it.
        /// </summary>
        private static unsafe int GetStaticInt(nint field)
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Adds the field's byte offset to the object's native address. For example, base 0x1000
        /// plus offset 0x18 gives 0x1018. The offset is queried on every call, not cached.
        /// </summary>
        private unsafe nint FieldAddress(nint field)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reads four bytes at the field's address. This relies on the field really being an int.
        /// </summary>
        private unsafe int GetInt(nint field)
        {
            return *(int*)FieldAddress(field);
        }

        /// <summary>
        /// A plain store is enough here because an int holds no object reference the garbage
        /// collector must track.
        /// </summary>
        private unsafe void SetInt(nint field, int value)
        {
            *(int*)FieldAddress(field) = value;
        }

        /// <summary>
        /// Reads the stored object pointer, returning null for zero or a pooled wrapper for the
        /// native object otherwise.
        /// </summary>
        private unsafe T GetObject<T>(nint field) where T : Il2CppObjectBase
        {
            nint pointer = *(nint*)FieldAddress(field);
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Object references go through il2cpp_gc_wbarrier_set_field, so the garbage collector is
        /// told about the new reference stored inside the heap object. A raw pointer write would
        /// skip that notification.
        /// </summary>
        private void SetObject(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
