/*
 * Adds a custom fusion plant built on FireFume, plus two advanced buffs, and drives its extra
 * behaviour through Harmony patches and per-object MonoBehaviours. Load applies the patches,
 * injects the two behaviour types into Il2Cpp, loads the asset bundle and registers the plant, its
 * almanac text and the buffs. While this plant's FireFume runs Shoot1, thread-static fields in
 * VolcanicRockFumeFxScope mark the call. The SetParticle postfix uses that mark to recognise the
 * shoot particle, run OnAfterAttack and shorten the particle's life. OnAfterAttack damages and
 * marks zombies, attaches LavaSporeDebuff and builds energy that switches the FireFume into
 * fast-shoot mode, during which Update deals timed damage.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace VolcanicRockFume.BepInEx
{
    [BepInPlugin("salmon.volcanicrockfume", "VolcanicRockFume", "1.0")]
    public class Core : BasePlugin
    {
        public override void Load()
        {
            // Applies every [HarmonyPatch] class in this assembly, which includes the SetParticle
            // and Shoot1 patches below.
            HarmonyLib.Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());

            // 必须先注册到 Il2Cpp，否则 AddComponent 无法添加自定义 MonoBehaviour
            ClassInjector.RegisterTypeInIl2Cpp<VolcanicRockFume>();
            ClassInjector.RegisterTypeInIl2Cpp<LavaSporeDebuff>();

            // On Android the bundle name gets an ".android" suffix, so the platform-specific build
            // of the assets is loaded from this assembly.
            UnityEngine.AssetBundle bundle = CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(), "volcanicrockfume" + (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ? ".android" : ""));
            // Registers the plant with FireFume as its base behaviour and VolcanicRockFume as the
            // extra component that CustomCore attaches. The prefab and preview are taken by name
            // from the bundle loaded above.
            CustomCore.RegisterCustomPlant<FireFume, VolcanicRockFume>(VolcanicRockFume.PlantID,
                bundle.GetAsset<GameObject>("VolcanicRockFumePrefab"),
                bundle.GetAsset<GameObject>("VolcanicRockFumePreview"),
                new List<(int, int)> { (1193, 1179), (1179, 1193) }, 1.5f, 0f, 300, 300, 0f, 750);

            CustomCore.AddPlantAlmanacStrings(VolcanicRockFume.PlantID, "火山岩大喷菇", "喷射附着熔岩孢子的高温孢子云，对前方四格造成范围伤害并施加红温状态。\n\n<color=#3D1400>伤害：</color><color=red>300 / 1.5 秒</color>\n<color=#3D1400>作者：</color><color=red>Alex Sample、Kim Example、Lee Demo、Sam Placeholder</color>\n<color=#3D1400>特点：</color><color=red>攻击对前方四格造成范围伤害，施加红温状态并附着熔岩孢子（每秒150伤害，持续6秒，无法与寒冰状态共存）；攻击会积攒能量，达到20点后进入持续攻击状态，攻速提高10倍，持续10秒（持续攻击期间不叠加能量）。</color>\n<color=#3D1400>融合配方：</color><color=red>火焰大喷菇 + 樱桃辣椒</color>\n\n<color=#3D1400>词条1 - 活火山：</color><color=red>攻击范围提升至一整行，攻击速度×3；持续攻击的持续时间提升至15秒且只需要15点能量。</color>\n<color=#3D1400>词条2 - 易爆品：</color><color=red>对持有熔岩孢子的僵尸造成伤害时，会额外在该僵尸位置触发一次樱桃子弹爆炸。</color>\n\n<color=#3D1400>宝开语：</color><color=red>作为究极火神弹弹菇的朋友，火山岩大喷菇同样精通于火焰和爆发。但不同的是，火山岩大喷菇更喜欢在平时的攻击里积攒能量，并在一个时间突然爆发出来。据他所说，这是在将攻击产生的动能和热能转化为其他能量来给僵尸们来个狠的。“你们不觉得这很浪漫吗？”火山岩大喷菇经常这么问道，但周围的植物都认为他只是“火山喷发”了。</color>");
            // The returned int is cast to BuffID and stored in a static field that the plant reads
            // through Lawnf.TravelAdvanced. Until this runs, the field holds -1. The unlock check
            // requires an existing board that contains at least one VolcanicRockFume.
            VolcanicRockFume.BuffHotVolcano = (BuffID)BuffCompat.RegisterCustomBuff(
                "活火山：火山岩大喷菇攻击范围提升至一整行，攻击速度×3，持续攻击时间+5秒且只需15点能量触发。",
                BuffType.AdvancedBuff,
                () => Board.Instance != null && Board.Instance.ObjectExist<VolcanicRockFume>(),
                5000,
                (PlantType)VolcanicRockFume.PlantID,
                1,
                BuffBgType.Night,
                (ZombieType)(-1),
                419001,
                (PlantType)(-1),
                false);
            // Registered the same way as the first buff, differing only in text and buff ID. The
            // result is stored in BuffExplosive, which OnAfterAttack checks for the extra cherry
            // explosion.
            VolcanicRockFume.BuffExplosive = (BuffID)BuffCompat.RegisterCustomBuff(
                "易爆品：火山岩大喷菇对持有熔岩孢子的僵尸造成伤害时，在其位置触发一次樱桃爆炸。",
                BuffType.AdvancedBuff,
                () => Board.Instance != null && Board.Instance.ObjectExist<VolcanicRockFume>(),
                5000,
                (PlantType)VolcanicRockFume.PlantID,
                1,
                BuffBgType.Night,
                (ZombieType)(-1),
                419002,
                (PlantType)(-1),
                false);
            // Adds this plant type to CustomCore's fire-plant set.
            CustomCore.TypeMgrExtra.IsFirePlant.Add((PlantType)VolcanicRockFume.PlantID);
        }
    }

    /// <summary>
    /// Acts only while a Shoot1 of this plant is in progress (InVolcanicShoot is set by the Shoot1
    /// prefix) and only for particle type 101. All of the plant's hit logic starts here: each
    /// matching particle created in that window runs OnAfterAttack once and then gets a shortened
    /// lifetime.
    /// </summary>
    [HarmonyPatch(typeof(CreateParticle), nameof(CreateParticle.SetParticle))]
    static class CreateParticle_SetParticle_VolcanicShortenPatch
    {
        const int FireFumeShootParticleType = 101;

        static void Postfix(int theParticleType, ref GameObject __result)
        {
            if (!VolcanicRockFumeFxScope.InVolcanicShoot)
            {
                return;
            }
            if (__result == null || theParticleType != FireFumeShootParticleType)
            {
                return;
            }

            try
            {
                // The instance is checked again by plant type. If it is null or a different plant,
                // no attack logic runs, but the particle is still shortened below.
                FireFume ff = VolcanicRockFumeFxScope.CurrentFireFume;
                if (ff != null && ff.thePlantType == (PlantType)VolcanicRockFume.PlantID)
                {
                    VolcanicRockFume comp = ff.gameObject.GetComponent<VolcanicRockFume>();
                    if (comp != null)
                    {
                        comp.OnAfterAttack();
                    }
                }

                // The particle is destroyed after 0.6 s normally, and after 1.2 s when the
                // HotVolcano buff is active. Any exception from the attack logic is swallowed, so
                // SetParticle still hands its particle back to the caller.
                bool buffHotVolcano = Lawnf.TravelAdvanced((AdvBuff)VolcanicRockFume.BuffHotVolcano);
                float destroyDelay = buffHotVolcano ? 1.2f : 0.6f;
                UnityEngine.Object.Destroy(__result, destroyDelay);
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// The prefix, postfix and finalizer bracket FireFume.Shoot1 for this plant only, so both scope
    /// fields are set just for the duration of the original method.
    /// </summary>
    [HarmonyPatch(typeof(FireFume), "Shoot1")]
    static class FireFume_Shoot1_FxScopePatch
    {
        static void Prefix(FireFume __instance)
        {
            if (__instance != null && __instance.thePlantType == (PlantType)VolcanicRockFume.PlantID)
            {
                VolcanicRockFumeFxScope.InVolcanicShoot = true;
                VolcanicRockFumeFxScope.CurrentFireFume = __instance;
            }
        }

        static void Postfix(FireFume __instance)
        {
            if (__instance != null && __instance.thePlantType == (PlantType)VolcanicRockFume.PlantID)
            {
                VolcanicRockFumeFxScope.InVolcanicShoot = false;
                VolcanicRockFumeFxScope.CurrentFireFume = null;
            }
        }

        /// <summary>
        /// The finalizer runs even when Shoot1 throws, so the flag is cleared and later particles
        /// are not taken as this plant's shot. Returning __exception lets Harmony rethrow it
        /// unchanged, or pass on null when there was none.
        /// </summary>
        static Exception Finalizer(FireFume __instance, Exception __exception)
        {
            if (__instance != null && __instance.thePlantType == (PlantType)VolcanicRockFume.PlantID)
            {
                VolcanicRockFumeFxScope.InVolcanicShoot = false;
                VolcanicRockFumeFxScope.CurrentFireFume = null;
            }
            return __exception;
        }
    }

    /// <summary>
    /// Stores the instance in CurrentFireFume again after this plant's Shoot1. It never sets
    /// InVolcanicShoot, so the SetParticle patch stays off outside the prefix-to-postfix window.
    /// </summary>
    [HarmonyPatch(typeof(FireFume), "Shoot1")]
    static class FireFume_Shoot1_MarkPatch
    {
        static void Postfix(FireFume __instance)
        {
            try
            {
                if (__instance == null || __instance.thePlantType != (PlantType)VolcanicRockFume.PlantID) return;
                VolcanicRockFumeFxScope.CurrentFireFume = __instance;
            }
            catch { }
        }
    }

    // ===== 熔岩孢子 Debuff =====
    // 挂在被火山岩大喷菇命中的僵尸上：每 1 秒对该僵尸造成 150 伤害，持续 6 秒。
    // 与寒冰状态（coldTimer）互斥：僵尸处于寒冰状态时该 debuff 立即消失（但源植物的结算仍会重新挂上）。
    public class LavaSporeDebuff : UnityEngine.MonoBehaviour
    {
        private Zombie _zombie;
        private Plant _sourcePlant;
        /// <summary>
        /// Remaining lifetime in seconds, counted down by Update. When it reaches zero, the
        /// component removes itself.
        /// </summary>
        private float _duration;
        private float _tickInterval;
        /// <summary>
        /// Collects frame time. Each time it reaches _tickInterval, one tick of damage is dealt and
        /// the interval is subtracted, so any leftover time carries into the next tick.
        /// </summary>
        private float _tickTimer;
        private int _damagePerTick;

        /// <summary>
        /// Il2CppInterop uses this pointer constructor for the managed wrapper. It only works
        /// because Core.Load registers the type before any AddComponent call.
        /// </summary>
        public LavaSporeDebuff(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Called on every hit, both right after AddComponent and when the zombie already carries
        /// the debuff. A new hit therefore restarts the full duration and the tick phase rather
        /// than adding a second instance. The per-second value is used as the per-tick damage
        /// because the interval is fixed at 1 s.
        /// </summary>
        public void ResetDebuff(Zombie zombie, Plant sourcePlant, int damagePerSecond, float duration)
        {
            _zombie = zombie;
            _sourcePlant = sourcePlant;
            _duration = duration;
            _tickInterval = 1f;
            _tickTimer = 0f;
            _damagePerTick = damagePerSecond;
        }

        /// <summary>
        /// Checks run in this order: a missing, inactive or dying zombie; then an active cold
        /// timer; then expiry; and only then the damage tick. Each of the first three removes the
        /// component immediately, so a chilled zombie loses the debuff even with time left. With 6
        /// s and 150, ticks land near 1, 2, 3, 4 and 5 s, and the frame that reaches 6 s ends the
        /// debuff before it can tick.
        /// </summary>
        private void Update()
        {
            if (_zombie == null || _zombie.gameObject == null || !_zombie.gameObject.activeInHierarchy)
            {
                DestroySelf();
                return;
            }
            if (_zombie.beforeDying)
            {
                DestroySelf();
                return;
            }

            // If GetAttrTimers fails, the cold check is skipped and the debuff keeps running.
            try
            {
                if (_zombie.GetAttrTimers().coldTimer > 0f)
                {
                    DestroySelf();
                    return;
                }
            }
            catch { }

            _duration -= Time.deltaTime;
            if (_duration <= 0f)
            {
                DestroySelf();
                return;
            }

            _tickTimer += Time.deltaTime;
            if (_tickTimer >= _tickInterval)
            {
                _tickTimer -= _tickInterval;
                ApplyTickDamage();
            }
        }

        /// <summary>
        /// HideFromIl2Cpp keeps this method out of the Il2Cpp type registration. It is only called
        /// from managed code, in Update.
        /// </summary>
        [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
        private void ApplyTickDamage()
        {
            if (_zombie == null) return;
            _zombie.BodyTakeDamage(_damagePerTick);
        }

        /// <summary>
        /// Removes only this component and leaves the zombie alone. The next hit from the plant
        /// adds a fresh one through AttachOrRefreshLavaSpore.
        /// </summary>
        private void DestroySelf()
        {
            try
            {
                UnityEngine.Object.Destroy(this);
            }
            catch { }
        }
    }

    public class VolcanicRockFume : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Plant type ID used for registration, for the plant-type checks in the patches, and as
        /// the icon of both buffs.
        /// </summary>
        public static int PlantID = 5104;

        /// <summary>
        /// Looks up the sibling FireFume and caches it. The lookup is repeated on each access while
        /// the cached value is still null.
        /// </summary>
        public FireFume Plant
        {
            get
            {
                if (_cachedPlant == null && gameObject != null)
                {
                    _cachedPlant = gameObject.GetComponent<FireFume>();
                }
                return _cachedPlant;
            }
        }

        public VolcanicRockFume(IntPtr ptr) : base(ptr) { }

        // 活火山词条：攻击范围提升至一整行、攻击速度×3、持续攻击时间 +5 秒且只需 15 点能量便可触发
        public static BuffID BuffHotVolcano = (BuffID)(-1);
        // 易爆品词条：对持有熔岩孢子的僵尸造成伤害时，会额外在该僵尸位置触发一次樱桃炸弹
        public static BuffID BuffExplosive = (BuffID)(-1);

        private FireFume _cachedPlant;
        /// <summary>
        /// Attack energy. It rises by 1 per attack that reaches at least one zombie, is reset to 0
        /// when fast shoot starts, and does not grow while fast shoot is on.
        /// </summary>
        private int _energy;
        /// <summary>
        /// Fast shoot hits ten times per 1.5 s base attack interval.
        /// </summary>
        private const float FastShootDamageInterval = 1.5f / 10f;
        /// <summary>
        /// Time carried between fast-shoot damage pulses. It is zeroed whenever fast shoot is off,
        /// so each burst starts from zero.
        /// </summary>
        private float _fastShootDamageTimer;
        /// <summary>
        /// Records that attackInterval has been divided by 3, so the division is applied once and
        /// reversed once when the buff goes away.
        /// </summary>
        private bool _appliedHotVolcanoAttackSpeed;
        private TMPro.TextMeshPro _energyText;
        private TMPro.TextMeshPro _energyTextShadow;
        private bool _energyTextInitialized;
        /// <summary>
        /// -1 never equals a real energy value, so the first check after setup always rewrites the
        /// label.
        /// </summary>
        private int _lastDisplayedEnergy = -1;
        /// <summary>
        /// -1 means no setup attempt has happened yet, which lets the first attempt skip the 0.5 s
        /// throttle.
        /// </summary>
        private float _lastEnergyTextInitTime = -1f;
        private static System.Reflection.PropertyInfo _cachedHealthSliderProperty;
        private static System.Reflection.PropertyInfo _cachedTextHeadProperty;
        /// <summary>
        /// These are static, so the property lookup is shared by every instance and runs once, on
        /// the first plant that tries to set up its label.
        /// </summary>
        private static bool _reflectionInitialized = false;

        private void Awake()
        {
            _energy = 0;
        }

        /// <summary>
        /// Runs each frame in a fixed order. It syncs the attack speed with the buff, deals
        /// fast-shoot damage, ends fast shoot if no target remains ahead, then refreshes the energy
        /// label.
        /// </summary>
        private void Update()
        {
            ApplyHotVolcanoAttackSpeedIfNeeded();
            DoFastShootContinuousDamage();
            CheckFastShootStopByNoZombie();
            UpdateEnergyTextLogic();
        }

        /// <summary>
        /// 快射持续攻击期间，每帧对范围内僵尸造成伤害
        /// </summary>
        private void DoFastShootContinuousDamage()
        {
            if (Plant == null || Plant.board == null || Plant.axis == null)
            {
                return;
            }

            bool fastShoot;
            try
            {
                fastShoot = Plant.fastShoot;
            }
            catch
            {
                return;
            }

            if (!fastShoot)
            {
                _fastShootDamageTimer = 0f;
                return;
            }

            // Damage is paced by accumulated time, not by frame count. At 60 fps (about 0.0167 s
            // per frame) the timer passes 0.15 s roughly every 9 frames, which gives ten pulses
            // per 1.5 s. A single long frame still produces only one pulse, and the excess carries
            // over to the next frame.
            _fastShootDamageTimer += Time.deltaTime;
            if (_fastShootDamageTimer < FastShootDamageInterval)
            {
                return;
            }
            _fastShootDamageTimer -= FastShootDamageInterval;

            bool isHotVolcanoTravel = Lawnf.TravelAdvanced((AdvBuff)BuffHotVolcano);

            int row = Plant.thePlantRow;
            Vector3 axisPosition = Plant.axis.transform.position;
            Il2CppSystem.Collections.Generic.List<Zombie> zombies = Lawnf.GetZombiesByRow(row);
            if (zombies == null || zombies.Count == 0)
            {
                return;
            }

            // Uses the same filter as OnAfterAttack: it skips null, inactive, dying and
            // mind-controlled zombies, and any zombie behind the plant's axis.
            Il2CppSystem.Collections.Generic.List<Zombie>.Enumerator enumerator = zombies.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Zombie zombie = enumerator.Current;
                if (zombie == null || zombie.gameObject == null || !zombie.gameObject.activeInHierarchy || zombie.beforeDying || zombie.isMindControlled)
                {
                    continue;
                }

                try
                {
                    Transform zombieTransform = zombie.transform;
                    if (zombieTransform == null)
                    {
                        continue;
                    }

                    float zombieX = zombieTransform.position.x;
                    if (zombieX < axisPosition.x)
                    {
                        continue;
                    }

                    // 普通状态：范围为前方四格（约 axis.x + 7）；活火山时为整行
                    if (!isHotVolcanoTravel && zombieX > axisPosition.x + 7f)
                    {
                        continue;
                    }

                    // While fast shoot lasts, this is 300 per fast-shoot interval, independent of
                    // frame rate.
                    zombie.BodyTakeDamage(300);
                }
                catch { }
            }
        }

        /// <summary>
        /// Runs once for each of this plant's shoot particles, called from the SetParticle patch.
        /// Each valid zombie in range is marked with SetJalaed and given a fresh lava-spore debuff.
        /// With the Explosive buff, it also gets a cherry explosion at its position. One energy
        /// point is added if any zombie was processed, however many there were.
        /// </summary>
        public void OnAfterAttack()
        {
            if (Plant == null || Plant.board == null || Plant.axis == null)
            {
                return;
            }

            bool isHotVolcanoTravel = Lawnf.TravelAdvanced((AdvBuff)BuffHotVolcano);

            // 大喷菇基础范围为前方四格（x+7）。
            // 活火山词条下：范围提升至整行（axis 向右全行）。
            int row = Plant.thePlantRow;
            Vector3 axisPosition = Plant.axis.transform.position;
            Il2CppSystem.Collections.Generic.List<Zombie> zombies = Lawnf.GetZombiesByRow(row);
            if (zombies == null || zombies.Count == 0)
            {
                return;
            }

            bool hit = false;
            Il2CppSystem.Collections.Generic.List<Zombie>.Enumerator enumerator = zombies.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Zombie zombie = enumerator.Current;
                if (zombie == null || zombie.gameObject == null || !zombie.gameObject.activeInHierarchy || zombie.beforeDying || zombie.isMindControlled)
                {
                    continue;
                }

                try
                {
                    Transform zombieTransform = zombie.transform;
                    if (zombieTransform == null) continue;
                    float zombieX = zombieTransform.position.x;
                    // Example: with the axis at x = 2, a zombie at x = 8.5 is inside the four-tile
                    // range (up to 9). A zombie at x = 9.5 is skipped normally, but with
                    // HotVolcano it is hit and also takes DealOneHitDamage. A zombie at x = 1.5 is
                    // behind the plant and is never hit.
                    if (zombieX < axisPosition.x)
                    {
                        continue;
                    }

                    // 范围判定：活火山时铺满一行；普通状态为前方四格
                    if (!isHotVolcanoTravel && zombieX > axisPosition.x + 7f)
                    {
                        continue;
                    }

                    // 活火山：前方四格之外的僵尸额外受到一次攻击伤害
                    if (isHotVolcanoTravel && zombieX > axisPosition.x + 7f)
                    {
                        DealOneHitDamage(zombie);
                    }
                    // If SetJalaed fails, the debuff, the explosion and the hit flag still run for
                    // this zombie.
                    try
                    {
                        zombie.SetJalaed();
                    }
                    catch { }
                    // 添加熔岩孢子debuff：每秒150伤害，持续6秒，与寒冰状态互斥
                    AttachOrRefreshLavaSpore(zombie);

                    // 易爆品词条：对持有熔岩孢子的僵尸造成伤害时，在该僵尸位置额外触发一次樱桃炸弹（CherryBoom）爆炸
                    if (Lawnf.TravelAdvanced((AdvBuff)BuffExplosive))
                    {
                        TriggerCherryExplodeOnZombie(zombie);
                    }

                    hit = true;
                }
                catch { }
            }

            // An exception anywhere in a zombie's block leaves hit unset for that zombie, so
            // energy depends on at least one zombie finishing its block.
            if (hit)
            {
                AddEnergy(1);
            }
        }

        /// <summary>
        /// Deals the FireFume's current attackDamage directly to the zombie's body.
        /// </summary>
        private void DealOneHitDamage(Zombie zombie)
        {
            if (Plant == null || zombie == null)
            {
                return;
            }

            zombie.BodyTakeDamage(Plant.attackDamage);
        }

        /// <summary>
        /// 给僵尸挂上/刷新熔岩孢子 debuff：每秒 150 伤害，持续 6 秒，与寒冰状态互斥
        /// </summary>
        private void AttachOrRefreshLavaSpore(Zombie zombie)
        {
            if (zombie == null || zombie.gameObject == null)
            {
                return;
            }

            // Looking the component up first means one zombie carries at most one debuff from this
            // path. Refreshing it also replaces its source plant with this one.
            LavaSporeDebuff debuff = zombie.gameObject.GetComponent<LavaSporeDebuff>();
            if (debuff == null)
            {
                debuff = zombie.gameObject.AddComponent<LavaSporeDebuff>();
            }
            if (debuff != null)
            {
                debuff.ResetDebuff(zombie, Plant, 150, 6f);
            }
        }

        /// <summary>
        /// 熔岩孢子易爆品：在挂了熔岩孢子的僵尸位置额外触发一次樱桃炸弹（CherryBoom）爆炸。
        /// 爆炸中心用僵尸当前 X，行用其 theZombieRow。
        /// </summary>
        private void TriggerCherryExplodeOnZombie(Zombie zombie)
        {
            if (Plant == null || Plant.board == null || zombie == null || zombie.transform == null)
            {
                return;
            }
            try
            {
                Vector3 pos = zombie.transform.position;
                int zombieRow = zombie.theZombieRow;
                // The blast is centred on the zombie's current x and the y of its row from
                // Lawnf.GetBoxYFromRow. It deals the plant's attackDamage and is credited to this
                // plant type.
                UnityEngine.Vector2 spawnPos = new UnityEngine.Vector2(pos.x, Lawnf.GetBoxYFromRow(zombieRow, 5));
                Plant.board.boardAction.CreateCherryExplode(
                    spawnPos,
                    zombieRow,
                    CherryBombType.CherryBoom,
                    Plant.attackDamage,
                    Plant.thePlantType,
                    null,
                    true);
            }
            catch { }
        }

        /// <summary>
        /// Example: without HotVolcano, 20 hitting attacks reset energy to 0 and start 10 s of fast
        /// shoot; with the buff, 15 attacks start 15 s. The threshold is read on each call, so if
        /// the buff becomes active with 17 stored, the next hit triggers at once.
        /// </summary>
        private void AddEnergy(int amount)
        {
            if (Plant == null)
            {
                return;
            }

            try
            {
                if (Plant.fastShoot)
                {
                    return;
                }
            }
            catch { }

            _energy += amount;

            bool isHotVolcanoTravel = Lawnf.TravelAdvanced((AdvBuff)BuffHotVolcano);

            int entryThreshold = isHotVolcanoTravel ? 15 : 20;
            float fastShootDuration = isHotVolcanoTravel ? 15f : 10f;

            if (_energy >= entryThreshold)
            {
                _energy = 0;
                EnterFastShootState(fastShootDuration);
            }
        }

        /// <summary>
        /// Only sets the FireFume's own flag and timer. Here the flag is read to gate damage and
        /// energy, and StopFastShoot can end it before the timer does.
        /// </summary>
        private void EnterFastShootState(float duration)
        {
            if (Plant == null)
            {
                return;
            }

            try
            {
                Plant.fastShoot = true;
                Plant.fastShootTimer = duration;
            }
            catch { }
        }

        /// <summary>
        /// 活火山词条：攻击速度×3。修改的是 TowerPlant.attackInterval（原版大喷菇间隔 1.5 秒）。
        /// </summary>
        private void ApplyHotVolcanoAttackSpeedIfNeeded()
        {
            if (Plant == null)
            {
                return;
            }

            bool isHotVolcanoTravel = Lawnf.TravelAdvanced((AdvBuff)BuffHotVolcano);

            TowerPlant towerPlant = null;
            try
            {
                towerPlant = Plant.GetComponent<TowerPlant>();
            }
            catch { }
            if (towerPlant == null) { return; }

            if (isHotVolcanoTravel && !_appliedHotVolcanoAttackSpeed)
            {
                towerPlant.attackInterval /= 3f;
                _appliedHotVolcanoAttackSpeed = true;
            }
            else if (!isHotVolcanoTravel && _appliedHotVolcanoAttackSpeed)
            {
                towerPlant.attackInterval *= 3f;
                _appliedHotVolcanoAttackSpeed = false;
            }
        }

        /// <summary>
        /// Ends fast shoot early when the row has no valid zombie at or ahead of the axis. It
        /// returns as soon as one is found. Unlike the damage range, distance ahead is not capped
        /// at x + 7, so any zombie ahead keeps the burst going.
        /// </summary>
        private void CheckFastShootStopByNoZombie()
        {
            if (Plant == null || Plant.board == null || Plant.axis == null)
            {
                return;
            }

            bool fastShoot;
            try
            {
                fastShoot = Plant.fastShoot;
            }
            catch
            {
                return;
            }

            if (!fastShoot)
            {
                return;
            }

            int row = Plant.thePlantRow;
            Vector3 axisPosition = Plant.axis.transform.position;
            Il2CppSystem.Collections.Generic.List<Zombie> zombies = Lawnf.GetZombiesByRow(row);
            if (zombies == null || zombies.Count == 0)
            {
                StopFastShoot();
                return;
            }

            Il2CppSystem.Collections.Generic.List<Zombie>.Enumerator enumerator = zombies.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Zombie zombie = enumerator.Current;
                if (zombie == null || zombie.gameObject == null || !zombie.gameObject.activeInHierarchy || zombie.beforeDying || zombie.isMindControlled)
                {
                    continue;
                }

                try
                {
                    Transform zombieTransform = zombie.transform;
                    if (zombieTransform == null)
                    {
                        continue;
                    }

                    float zombieX = zombieTransform.position.x;
                    if (zombieX >= axisPosition.x)
                    {
                        return;
                    }
                }
                catch { }
            }

            StopFastShoot();
        }

        /// <summary>
        /// Clears both the flag and the timer on the FireFume, which also lets AddEnergy start
        /// counting again.
        /// </summary>
        private void StopFastShoot()
        {
            if (Plant == null)
            {
                return;
            }

            try
            {
                Plant.fastShoot = false;
                Plant.fastShootTimer = 0f;
            }
            catch { }
        }

        /// <summary>
        /// Setup is retried at most every 0.5 s until both text objects are found. After that, the
        /// label is rewritten only when energy changes. If either TextMeshPro is destroyed later,
        /// the flag is cleared and the search starts over.
        /// </summary>
        private void UpdateEnergyTextLogic()
        {
            if (Plant == null || Plant.transform == null)
            {
                return;
            }

            // 如果还没初始化，尝试初始化（带简单的节流）
            if (!_energyTextInitialized)
            {
                // 每 0.5 秒最多尝试一次初始化（避免频繁的反射调用）
                if (_lastEnergyTextInitTime < 0f || Time.time - _lastEnergyTextInitTime >= 0.5f)
                {
                    _lastEnergyTextInitTime = Time.time;
                    InitializeEnergyText();
                }
                return;
            }

            // 如果已初始化但文本组件丢失，重置并尝试恢复
            if (_energyText == null || _energyTextShadow == null)
            {
                _energyTextInitialized = false;
                return;
            }

            // 只有在能量值真正改变时才更新文本（避免每帧都更新）
            if (_energy != _lastDisplayedEnergy)
            {
                UpdateEnergyText();
            }
        }

        /// <summary>
        /// First looks for textHead through the reflected healthSlider.textHead properties on the
        /// FireFume, then for a child named "textHead" or "TextHead". Its "energy" and
        /// "energyShadow" children are activated and their TextMeshPro components taken. Only when
        /// both are found is the label marked ready and filled.
        /// </summary>
        private void InitializeEnergyText()
        {
            if (Plant == null)
            {
                return;
            }

            // 尝试从 healthSlider 的 textHead 获取 TextMeshPro 组件
            Transform textHead = null;
            try
            {
                // The flag is set before the lookup, so a lookup that returns null is not
                // repeated. The property comes from the runtime type of the first plant that gets
                // here and is shared through the static field.
                if (!_reflectionInitialized)
                {
                    _reflectionInitialized = true;
                    _cachedHealthSliderProperty = Plant.GetType().GetProperty("healthSlider");
                }

                System.Reflection.PropertyInfo healthSliderProperty = _cachedHealthSliderProperty;
                if (healthSliderProperty != null)
                {
                    var healthSlider = healthSliderProperty.GetValue(Plant);
                    if (healthSlider != null)
                    {
                        // Kept only once it is found; while it stays null, the lookup is retried
                        // on later attempts.
                        if (_cachedTextHeadProperty == null)
                        {
                            _cachedTextHeadProperty = healthSlider.GetType().GetProperty("textHead");
                        }

                        System.Reflection.PropertyInfo textHeadProperty = _cachedTextHeadProperty;
                        if (textHeadProperty != null)
                        {
                            Transform th = textHeadProperty.GetValue(healthSlider) as Transform;
                            if (th != null)
                            {
                                textHead = th;
                            }
                        }
                    }
                }
            }
            catch { }

            // 如果反射失败或未找到，尝试从 Plant 本身查找 textHead
            if (textHead == null)
            {
                try
                {
                    textHead = Plant.transform.Find("textHead");
                    if (textHead == null)
                    {
                        textHead = Plant.transform.Find("TextHead");
                    }
                }
                catch { }
            }

            // 如果还是没找到，放弃
            if (textHead == null)
            {
                return;
            }

            // 检查是否已经初始化（避免重复初始化）
            if (_energyText != null && _energyTextShadow != null)
            {
                _energyTextInitialized = true;
                return;
            }

            // 查找子节点中的 energy GameObject
            try
            {
                Transform energyTransform = textHead.FindChild("energy");
                if (energyTransform == null)
                {
                    energyTransform = textHead.Find("energy");
                }

                Transform energyShadowTransform = textHead.FindChild("energyShadow");
                if (energyShadowTransform == null)
                {
                    energyShadowTransform = textHead.Find("energyShadow");
                }

                // 如果还没获取到，尝试激活并重新获取（GameObject 可能被禁用了）
                if (_energyText == null && energyTransform != null)
                {
                    energyTransform.gameObject.SetActive(true);
                    _energyText = energyTransform.GetComponent<TMPro.TextMeshPro>();
                }

                if (_energyTextShadow == null && energyShadowTransform != null)
                {
                    energyShadowTransform.gameObject.SetActive(true);
                    _energyTextShadow = energyShadowTransform.GetComponent<TMPro.TextMeshPro>();
                }

                if (_energyText != null && _energyTextShadow != null)
                {
                    _energyTextInitialized = true;
                    _lastDisplayedEnergy = -1; // 强制首次更新
                    UpdateEnergyText();
                }
            }
            catch { }
        }

        /// <summary>
        /// Writes the same string to the label and its shadow, then records the shown value so
        /// UpdateEnergyTextLogic skips unchanged frames.
        /// </summary>
        private void UpdateEnergyText()
        {
            if (_energyText == null || _energyTextShadow == null)
            {
                return;
            }

            try
            {
                // 更新文本
                if (_energy != _lastDisplayedEnergy)
                {
                    string energyValue = _energy.ToString();
                    (_energyText as TMPro.TMP_Text).text = energyValue;
                    (_energyTextShadow as TMPro.TMP_Text).text = energyValue;
                    _lastDisplayedEnergy = _energy;
                }
            }
            catch { }
        }
    }

    /// <summary>
    /// Shared between the Shoot1 patches and the SetParticle postfix. ThreadStatic gives each
    /// thread its own copy, so only code on the thread that entered Shoot1 sees these values.
    /// </summary>
    internal static class VolcanicRockFumeFxScope
    {
        /// <summary>与 FireFume_Shoot1_FxScopePatch 的生命周期匹配，仅本植时为真</summary>
        [ThreadStatic]
        internal static bool InVolcanicShoot;

        /// <summary>Prefix 时设为本植实例；供 CreateParticle 补丁找到本实例</summary>
        [ThreadStatic]
        internal static FireFume CurrentFireFume;
    }
}
