/*
 * Registers the custom plant with the game when the plugin loads, and patches the game so that
 * plant shoots, takes damage and meets zombies its own way. Load applies every Harmony patch in
 * the assembly, registers the two injected component types and loads the embedded asset bundle. It
 * then registers the plant, its bullet, almanac text, fire-plant and ultimate-plant status, and
 * fusion recipes; a failed bundle load ends Load before any of these registrations. The prefixes
 * below act only on plants whose type equals the custom plant ID: Shoot1 delegates to the
 * component's own shot, TakeDamage scales incoming damage, Crashed is replaced by a knockback, and
 * UncrashablePlant reports true. HasWord1Buff and HasWord2Buff report the two travel buffs and
 * treat any exception as the buff being absent.
 */
using BepInEx.Unity.IL2CPP;
using BepInEx;
using BepInEx.Logging;
using System.Reflection;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UltimateBambooSpruce;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateBambooSpruce
{
    [BepInPlugin("custom.ultimatebamboospruce", "UltimateBambooSpruce", "1.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Static copy of the plugin log so the static patch classes can write to it; it stays null
        /// until Load runs, which is why the patches use null-conditional calls.
        /// </summary>
        public static ManualLogSource Logger;
        public const int TravelBuffWord1Id = 32; // 游戏原有：词条1（延时飞刃）
        /// <summary>
        /// TravelBuffWord2Id is also passed as a plant type in the fusion lists below, so changing
        /// it changes those recipes as well as the buff check.
        /// </summary>
        public const int TravelBuffWord2Id = 33; // 游戏原有：词条2（生机永驻）

        public override void Load()
        {
            Logger = Log;
            
            // 使用Harmony补丁初始化所有类
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            
            // 注册Il2Cpp类型注入（必须在使用AddComponent<T>()之前）
            ClassInjector.RegisterTypeInIl2Cpp<UltimateBambooSpruceComponent>();
            // Both types are registered before anything can create them, either here through
            // RegisterCustomBullet or later when the Shoot1 prefix adds the component at runtime.
            ClassInjector.RegisterTypeInIl2Cpp<Bullet_UltimateBambooSpruce>();

            // 究极冬笋云杉使用游戏内置词条（词条1 /词条2），这里记录日志：
            Log.LogInfo($"[究极冬笋云杉] 使用游戏原有词条：词条1（延时飞刃）ID={TravelBuffWord1Id}, 词条2（生机永驻）ID={TravelBuffWord2Id}");
            
            // 加载AssetBundle
            AssetBundle bundle = null;
            // Any exception escaping the search below aborts Load with an error, so nothing after
            // it is registered.
            try
            {
                var assembly = Assembly.GetExecutingAssembly();
                // 尝试不同的资源名称格式（BepInEx可能在清单中存储相对或绝对名称）
                string[] candidateNames = new string[] { "ultimatebamboospruce", "UltimateBambooSpruce_BepInEx.ultimatebamboospruce", "UltimateBambooSpruce.ultimatebamboospruce" };
                // 首先记录所有嵌入的资源名便于调试
                var names = assembly.GetManifestResourceNames();
                Log.LogInfo($"[究极冬笋云杉] 嵌入的资源列表: {string.Join(", ", names)}");

                foreach (var candidate in candidateNames)
                {
                    string actualName = null;
                    foreach (var n in names)
                    {
                        // A resource matches a candidate either exactly or as the tail after a
                        // dot, ignoring case; the first match in manifest order is used.
                        if (n.Equals(candidate, System.StringComparison.OrdinalIgnoreCase) || n.EndsWith("." + candidate, System.StringComparison.OrdinalIgnoreCase))
                        {
                            actualName = n;
                            break;
                        }
                    }

                    if (actualName != null)
                    {
                        try
                        {
                            // AndroidAbName.Resolve adds the .android suffix on Android; a null
                            // bundle or an exception moves the search on to the next candidate.
                            bundle = CustomCore.GetAssetBundle(assembly, AndroidAbName.Resolve(actualName));
                            if (bundle != null)
                            {
                                Log.LogInfo($"[究极冬笋云杉] 成功使用资源名称: {actualName}");
                                break;
                            }
                        }
                        catch (System.Exception ex)
                        {
                            Log.LogWarning($"[究极冬笋云杉] 尝试资源名称 {candidate} 失败: {ex.Message}");
                        }
                    }
                }

                // 回退：直接从嵌入的流加载
                if (bundle == null)
                {
                    // Fallback path: every resource whose lowercased name contains the base name
                    // is read fully into memory and passed to AssetBundle.LoadFromMemory until one
                    // loads. No Android suffix is applied on this path.
                    foreach (var name in names)
                    {
                        if (name.ToLower().Contains("ultimatebamboospruce"))
                        {
                            try
                            {
                                using (var s = assembly.GetManifestResourceStream(name))
                                {
                                    if (s != null)
                                    {
                                        using (var ms = new System.IO.MemoryStream())
                                        {
                                            s.CopyTo(ms);
                                            bundle = AssetBundle.LoadFromMemory(ms.ToArray());
                                            if (bundle != null)
                                            {
                                                Log.LogInfo($"[究极冬笋云杉] 成功从清单资源加载: {name}");
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                            catch (System.Exception ex)
                            {
                                Log.LogWarning($"[究极冬笋云杉] 从清单资源 {name} 加载失败: {ex.Message}");
                            }
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                Log.LogError($"[究极冬笋云杉] 加载AssetBundle失败: {e.Message}");
                // Returning here leaves the plant, bullet and recipes unregistered, while the
                // Harmony patches applied earlier stay active.
                return;
            }
            
            if (bundle == null)
            {
                Log.LogError("[究极冬笋云杉] AssetBundle加载失败");
                return;
            }
            
            // 注册究极冬笋云杉 - 使用CustomizeLib标准流程
            CustomCore.RegisterCustomPlant<UltimateSpruce, UltimateBambooSpruceComponent>(
                UltimateBambooSpruceComponent.PlantID,
                bundle.GetAsset<GameObject>("UltimateBambooSprucePrefab"),
                bundle.GetAsset<GameObject>("UltimateBambooSprucePreview"),
                new System.Collections.Generic.List<(int, int)>
                {
                    (TravelBuffWord2Id, UltimateBambooSpruceComponent.BambooShootPlantID),
                    (UltimateBambooSpruceComponent.BambooShootPlantID, TravelBuffWord2Id),
                    (947, UltimateBambooSpruceComponent.BambooShootPlantID),
                    (UltimateBambooSpruceComponent.BambooShootPlantID, 947)
                },
                1f,
                0f,
                UltimateBambooSpruceComponent.ShotDamage,
                4500,
                7.5f,
                550
            );
            
            // 注册究极冬笋云杉的自定义子弹类型（使用CustomizeLib的RegisterCustomBullet方法）
            // 注意：子弹预制体位于资源包中（Bullet_ultimatebamboospruce）
            try
            {
                // Bullet registration has its own try block, so a missing prefab or a failure only
                // logs a warning and the plant registered above stays in place.
                var bulletPrefab = bundle.GetAsset<GameObject>("Bullet_ultimatebamboospruce");
                if (bulletPrefab != null)
                {
                    // 使用CustomizeLib的标准方法注册自定义子弹，类型ID为20251（Bullet_UltimateBambooSpruce.BulletID）
                    CustomCore.RegisterCustomBullet<Bullet_spruce, Bullet_UltimateBambooSpruce>(
                        (BulletType)Bullet_UltimateBambooSpruce.BulletID, 
                        bulletPrefab);
                    Log.LogInfo("[究极冬笋云杉] 自定义子弹注册成功，SetBullet会自动使用此prefab");
                }
                else
                {
                    Log.LogWarning("[究极冬笋云杉] 未找到子弹预制体，将使用默认子弹类型");
                }
            }
            catch (System.Exception e)
            {
                Log.LogWarning($"[究极冬笋云杉] 注册自定义子弹失败: {e.Message}");
            }
            
            // 注册图鉴文本
            CustomCore.AddPlantAlmanacStrings(
                UltimateBambooSpruceComponent.PlantID,
                $"究极冬笋云杉({UltimateBambooSpruceComponent.PlantID})",
                "白霜凝结至此，冬笋破流之时\n\n" +
                "<color=#3D1400>配方：</color><color=red>钢叶草←→冬笋</color>\n" +
                "<color=#3D1400>作者：</color><color=red>示例作者甲、示例作者乙</color>\n" +
                "<color=#3D1400>韧性：</color><color=red>4500</color>\n" +
                "<color=#3D1400>伤害：</color><color=red>300 / 1s</color>\n" +
                "<color=#3D1400>特性：</color><color=red>\n" +
                "1. 究极云杉亚种，充能特点同究极云杉，自身每秒发射一颗伤害300的无衰减溅射子弹，对僵尸造成等同于自身（血量+护盾）的伤害，每次攻击到僵尸随机累计500~1000点能量，并使自身血量减少造成伤害的0.1倍（多个目标受溅射时仅扣除一次）。\n" +
                "2. 免疫碾压并击退，接触僵尸后秒杀血量低于自身的僵尸，对自身造成该僵尸血量的0.4倍伤害，对高于自身（血量+护盾）的僵尸，则造成等同自身当前（血量+护盾）的伤害，并使自身血量最低降低到1000。\n" +
                "3. 对抗僵尸时消耗一点充能使坚韧度+2，同时上下左右每有一颗冬笋类植物自身坚韧度+1.5\n" +
                "坚韧度: 默认为1，冬笋对抗僵尸时，自身血量视作（韧性度）倍，受到伤害则为（1/韧性度）倍。\n" +
                "4. 能量高于50时，每五秒会消耗所有能量为3×3植物进行数值为（能量/植物数量）×（0.3倍护盾+0.7倍血量）的回血和护盾。</color>\n\n" +
                "<color=#3D1400>词条1：</color><color=red>延时飞刃: 究极云杉子弹存在时间增加到15秒，究极冬笋云杉子弹可以额外贯穿两只僵尸。</color>\n" +
                "<color=#3D1400>词条2：</color><color=red>生机永驻: 护盾量和治疗量不再根据植物数量衰减，且究极冬笋云杉受僵尸触碰时受到的最终伤害×0.3</color>\n\n"+
                "<color=#808080>真是奇怪，笋怎么会有浪潮的花纹呢？兴许是对那位守护神身上痕迹的模仿？又或者是和他一样也被后辈涂上了痕迹？总之，他是那位守护神的老朋友之一。</color>\n"
            );
            
            // 将究极冬笋云杉加入FirePlant列表
            CustomCore.TypeMgrExtra.IsFirePlant.Add((PlantType)UltimateBambooSpruceComponent.PlantID);

            // 加入究极植物列表
            try
            {
                // A failure here is only logged as a warning and does not stop the fusion
                // registration that follows.
                CustomCore.AddUltimatePlant((PlantType)UltimateBambooSpruceComponent.PlantID);
                Log.LogInfo($"[究极冬笋云杉] 已添加到究极植物列表，可以使用词条32和33");
            }
            catch (System.Exception e)
            {
                Log.LogWarning($"[究极冬笋云杉] 添加到究极植物列表失败：{e.Message}");
            }
            
            // 添加反向融合配方：究极冬笋云杉 + 钢叶草 → 究极云杉
            CustomCore.AddFusion(947, UltimateBambooSpruceComponent.PlantID, TravelBuffWord2Id);
            
            // 添加融合配方（交换顺序）
            CustomCore.AddFusion(947, TravelBuffWord2Id, UltimateBambooSpruceComponent.PlantID);
            
            Log.LogInfo($"[究极冬笋云杉] 反向融合注册完成：究极冬笋云杉({UltimateBambooSpruceComponent.PlantID}) + 钢叶草(33) → 究极云杉(947)");
            Log.LogInfo("[究极冬笋云杉] 插件加载完成!");
        }
        
        /// <summary>
        /// 检查是否拥有词条1（延时飞刃）BUFF
        /// </summary>
        public static bool HasWord1Buff()
        {
            try
            {
                // Any exception from the cast or the lookup is treated as the buff being absent.
                return Lawnf.TravelUltimate((UltiBuff)TravelBuffWord1Id);
            }
            catch { return false; }
        }
        
        /// <summary>
        /// 检查是否拥有词条2（生机永驻）BUFF
        /// </summary>
        public static bool HasWord2Buff()
        {
            try
            {
                // Same contract as HasWord1Buff, for TravelBuffWord2Id; the TakeDamage prefix
                // calls it on each crash hit the plant takes.
                return Lawnf.TravelUltimate((UltiBuff)TravelBuffWord2Id);
            }
            catch { return false; }
        }
    }
    
    /// <summary>
    /// 使用Harmony补丁来拦截究极云杉的射击方法
    /// 当究极冬笋云杉射击时，使用自定义的AnimShoot_UltimateBambooSpruce方法
    /// </summary>
    [HarmonyPatch(typeof(UltimateSpruce), "Shoot1")]
    public static class UltimateSpruce_Shoot1_Patch
    {
        [HarmonyPrefix]
        public static bool Prefix(UltimateSpruce __instance, ref Bullet __result)
        {
            // Only the custom plant type is taken over; every other UltimateSpruce runs the
            // original Shoot1.
            if (__instance == null || (int)__instance.thePlantType != UltimateBambooSpruceComponent.PlantID)
            {
                return true; // 运行原方法
            }
            
            // 检查植物是否被摧毁或处于异常状态，此时不应发射子弹
            if (__instance.isCrashed || __instance.thePlantHealth <= 0)
            {
                // A crashed or dead plant fires nothing: the result is null and the original is
                // skipped.
                __result = null;
                return false;
            }

            // 获取或创建组件
            var comp = __instance.gameObject.GetComponent<UltimateBambooSpruceComponent>();
            // The component is added on demand when the plant lacks one; if AddComponent fails,
            // the shot yields no bullet instead of falling back to the original.
            if (comp == null)
            {
                try
                {
                    comp = __instance.gameObject.AddComponent<UltimateBambooSpruceComponent>();
                }
                catch (System.Exception e)
                {
                    Core.Logger?.LogWarning($"[究极冬笋云杉] Shoot1补丁：无法添加组件: {e.Message}");
                    __result = null;
                    return false;
                }
            }
            
            // 调用自定义射击方法
            try
            {
                // The component builds and returns the bullet; any exception is logged and turned
                // into a null result.
                Bullet bullet = comp.AnimShoot_UltimateBambooSpruce();
                __result = bullet;
            }
            catch (System.Exception e)
            {
                Core.Logger?.LogWarning($"[究极冬笋云杉] Shoot1调用异常: {e.Message}");
                __result = null;
                return false;
            }
            
            // 如果返回的子弹为null，打印一个警告便于调试
            if (__result == null)
            {
                Core.Logger?.LogWarning("[究极冬笋云杉] Shoot1返回null，可能是植物状态异常或子弹创建失败");
                return false;
            }

            // 额外检查：有些时候返回的子弹对象已经被销毁（gameObject==null）
            if (__result.gameObject == null)
            {
                Core.Logger?.LogWarning("[究极冬笋云杉] Shoot1返回的子弹gameObject为null");
                __result = null;
                return false;
            }
            
            // Every path for the custom plant returns false, so the original Shoot1 never runs for
            // it, even when a bullet was produced.
            return false; // 跳过原方法
        }
    }
    
    // ================== 免疫系统补丁 ==================
    
    /// <summary>
    /// 坚韧度伤害削减 + 词条2触碰伤害削减
    /// </summary>
    [HarmonyPatch(typeof(Plant), "TakeDamage")]
    public static class Plant_TakeDamage_Patch
    {
        [HarmonyPrefix]
        public static bool Prefix(Plant __instance, ref int damage, DamageType damageType)
        {
            if (__instance == null || (int)__instance.thePlantType != UltimateBambooSpruceComponent.PlantID)
                return true;
            
            var comp = __instance.gameObject.GetComponent<UltimateBambooSpruceComponent>();
            // Without the component, damage passes through unchanged.
            if (comp == null) return true;
            
            // 坚韧度伤害减免: 受到伤害除以坚韧度
            float toughness = comp.GetToughness();
            // A toughness of zero or below leaves damage unscaled.
            if (toughness > 0)
            {
                // The division happens in float and is then rounded by Mathf.RoundToInt. For
                // example, 300 damage at toughness 4 becomes 75, while 1 damage at toughness 3
                // gives 0.33, rounds to 0 and is lifted to the floor of 1.
                damage = Mathf.RoundToInt(damage / toughness);
                if (damage < 1) damage = 1;
            }
            
            // 词条2 (生机永驻): 受僵尸触碰伤害×0.3
            if (comp.IsCrashDamage() && Core.HasWord2Buff())
            {
                // Applied after the toughness scaling: 75 becomes 22.5, which Mathf.RoundToInt
                // rounds to the even value 22; the floor of 1 applies again.
                damage = Mathf.RoundToInt(damage * 0.3f);
                if (damage < 1) damage = 1;
            }
            
            // Returning true lets the original TakeDamage run with the reduced damage passed by
            // ref.
            return true;
        }
    }
    
    /// <summary>
    /// 碾压免疫：触碰时对僵尸施加击退而非被吞噬
    /// </summary>
    [HarmonyPatch(typeof(Plant), "Crashed")]
    public static class Plant_Crashed_Patch
    {
        [HarmonyPrefix]
        public static bool Prefix(Plant __instance, ref Zombie zombie)
        {
            if (__instance == null || (int)__instance.thePlantType != UltimateBambooSpruceComponent.PlantID)
                return true;
            
            if (zombie != null)
            {
                try
                {
                    // The knockback replaces being crashed. If it throws, the extra push below is
                    // skipped too, and both exceptions are swallowed.
                    zombie.KnockBack(2f, Zombie.KnockBackReason.BossHit);
                    try
                    {
                        if (zombie.transform != null && zombie.axis != null)
                        {
                            Vector3 pos = zombie.axis.position;
                            // Shifts the zombie 0.5 units along +x on top of the knockback,
                            // keeping y and z.
                            zombie.axis.position = new Vector3(pos.x + 0.5f, pos.y, pos.z);
                        }
                    }
                    catch { }
                }
                catch { }
            }
            
            // Always false for the custom plant, even with a null zombie, so the original Crashed
            // never runs for it.
            return false;
        }
    }
    
    // ================== 碾压免疫补丁 ==================
    
    /// <summary>
    /// 碾压免疫：将究极冬笋云杉视为不可碾压的植物
    /// </summary>
    [HarmonyPatch(typeof(TypeMgr), "UncrashablePlant")]
    public static class TypeMgr_UncrashablePlant_Patch
    {
        [HarmonyPrefix]
        public static bool Prefix(ref Plant plant, ref bool __result)
        {
            try
            {
                // Answers true for the custom plant without running the original; other plants,
                // and any exception, fall through to the original method.
                if (plant != null && (int)plant.thePlantType == UltimateBambooSpruceComponent.PlantID)
                {
                    __result = true;
                    return false;
                }
            }
            catch (System.Exception e)
            {
                Core.Logger?.LogWarning($"[究极冬笋云杉] TypeMgr_UncrashablePlant_Patch 异常：{e.Message}");
            }
            
            // 继续执行原始方法
            return true;
        }
    }

}
