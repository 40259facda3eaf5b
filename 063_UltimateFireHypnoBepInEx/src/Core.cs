/*
 * Registers the custom plant and its bullet with CustomizeLib when BepInEx loads the plugin. Load
 * applies every Harmony patch in the assembly and injects the two component types, then loads the
 * asset bundle, the plant prefab and preview, and the bullet prefab. A missing bundle, prefab or
 * preview logs an error and ends Load early. A missing bullet prefab only logs a warning and skips
 * bullet registration. After the plant, its fusion recipes and its type flags are set up, Load
 * registers the buff, item events and almanac text in that order.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Random = UnityEngine.Random;

namespace UltimateFireHypno.BepInEx
{
    [BepInPlugin("com.ultimatefirehypno.bepinex", "浴火魅惑菇射手 UltimateFireHypno", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// PlantID is cast to PlantType and BulletID to BulletType wherever they are registered or
        /// compared, so another plant or bullet using the same value would be treated as this one.
        /// </summary>
        public const int PlantID = 5190;
        public const int BulletID = 51901;
        public const int FusionPlantA = 919;
        public const int FusionPlantB = 924;
        public const int DropCardPlantId = 919; // 三线射手ID
        public const int BaseDamage = 250;
        public const float AttackInterval = 1.5f;
        public const int MaxCharge = 5;

        public static UnityEngine.AssetBundle AssetBundle;
        /// <summary>
        /// Stays -1 until RegisterBuffs succeeds, and is set back to -1 if registration throws.
        /// </summary>
        public static int BuffYinHuoId = -1;

        public override void Load()
        {
            // Patches and type injection run before the bundle check, so they stay in effect even
            // when Load returns early below.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            ClassInjector.RegisterTypeInIl2Cpp<UltimateFireHypnoComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<Bullet_firepuffLove>();

            // On Android the name gets a suffix, giving ultimatefirehypno.android; elsewhere it is
            // plain ultimatefirehypno.
            AssetBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "ultimatefirehypno" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            if (AssetBundle == null)
            {
                Log.LogError("UltimateFireHypno: 无法加载资源包 ultimatefirehypno");
                return;
            }

            GameObject prefab = AssetBundle.GetAsset<GameObject>("UltimateFireHypnoPrefab");
            GameObject preview = AssetBundle.GetAsset<GameObject>("UltimateFireHypnoPreview");
            GameObject bulletPrefab = AssetBundle.GetAsset<GameObject>("Bullet_firepuffLove");
            if (prefab == null || preview == null)
            {
                Log.LogError("UltimateFireHypno: 未找到 UltimateFireHypnoPrefab 或 UltimateFireHypnoPreview");
                return;
            }

            // Both orderings of the two ingredients are listed, here and in the AddFusion calls
            // below, so neither order is left out.
            var requirements = new List<(int fusionId, int fusedPlantId)>
            {
                (FusionPlantA, FusionPlantB),
                (FusionPlantB, FusionPlantA)
            };

            CustomCore.RegisterCustomPlant<UltimateHypno, UltimateFireHypnoComponent>(
                PlantID,
                prefab,
                preview,
                requirements,
                AttackInterval,
                0f,
                300,
                300,
                50f,
                BaseDamage);

            CustomCore.AddFusion(PlantID, FusionPlantA, FusionPlantB);
            CustomCore.AddFusion(PlantID, FusionPlantB, FusionPlantA);

            if (bulletPrefab != null)
            {
                // Using Bullet_puffLove as the base makes this bullet run through the HitZombie
                // and HitLand methods that the prefixes intercept.
                CustomCore.RegisterCustomBullet<Bullet_puffLove, Bullet_firepuffLove>((BulletType)BulletID, bulletPrefab);
            }
            else
            {
                Log.LogWarning("UltimateFireHypno: 未找到 Bullet_firepuffLove 预制体");
            }

            CustomCore.TypeMgrExtra.IsFirePlant.Add((PlantType)PlantID);

            try
            {
                // The Contains check keeps the plant from being added twice, and the try block
                // keeps a failure here from stopping the buff, item and almanac registration that
                // follows.
                if (!CustomCore.TypeMgrExtra.IsMagnetPlants.Contains((PlantType)PlantID))
                {
                    CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)PlantID);
                }
            }
            catch
            {
            }

            RegisterBuffs();
            UltimateFireHypnoHooks.RegisterItemEvents();
            RegisterAlmanac();

            Log.LogInfo("UltimateFireHypno: 浴火魅惑菇射手加载完成 (PlantID=" + PlantID + ")");
        }

        private static void RegisterBuffs()
        {
            try
            {
                // The availability lambda returns true only while at least one plant with PlantID
                // is on the current board.
                BuffYinHuoId = CustomCore.RegisterCustomBuff(
                    "引火上身：每只僵尸出场时都有5%的概率被魅惑，魅惑成功后转移到所在行最左一格并减慢25%的移速",
                    (BuffType)1,
                    () => Lawnf.GetPlantCount((PlantType)PlantID, Board.Instance) > 0,
                    0,
                    (PlantType)PlantID,
                    1,
                    BuffBgType.BuffBgBlue);
            }
            catch
            {
                BuffYinHuoId = -1;
            }
        }

        private static void RegisterAlmanac()
        {
            string details = "从欲望之中诞生的真火！\n\n<color=#3D1400>作者：</color><color=red>云岫、石溪</color>\n<color=#3D1400>配方：</color><color=red>浴火三线射手+究极魅惑菇射手</color>\n<color=#3D1400>韧性：</color><color=red>300</color>\n<color=#3D1400>攻击：</color><color=red>250×3/1.5秒</color>\n\n<color=#3D1400>特性：</color>\n<color=red>①火系植物，被啃咬时，免疫该伤害并魅惑该僵尸（领袖与Boss僵尸除外）</color>\n<color=red>②磁力系统每株植物使伤害增加5%</color>\n<color=red>③手动给予铁器，释放一次全屏火爆辣椒爆炸，为自身提供1层充能，充能上限为5层</color>\n<color=red>④充能层数不为0时，每轮攻击的子弹数为充能级数的2倍</color>\n<color=red>⑤发射的欲火魅惑爆破子弹半径一格无衰减溅射，赋予红温效果，概率魅惑僵尸且无限穿透（领袖与Boss僵尸除外）</color>\n<color=red>⑥充能不低于5层时，每魅惑10只僵尸释放一次全屏火爆辣椒效果</color>\n<color=red>⑦出场时在自身上中下三行各召唤三只随机魅惑僵尸，死亡时魅惑自身附近3×3范围内所有僵尸（领袖与Boss僵尸除外），再释放一次全屏火焰，并掉落一张浴火三线射手的种子包</color>\n\n<color=#3D1400>词条</color>\n<color=red>引火上身：每只僵尸出场时都有5%的概率被魅惑，魅惑成功后转移到所在行最左一格并减慢25%的移速（领袖与Boss僵尸除外）</color>\n\n<color=#3D1400>宝开语</color>\n<color=red>浴火魅惑菇射手还只是一株小小的魅惑菇的时候，十分喜欢拿着火柴点来点去，直到有一天他点燃了自己，等到从漫天灰尘之中醒来，他，已经变成了她……</color>";
            // The almanac name carries the ID in parentheses, ending in (5190) for PlantID 5190.
            CustomCore.AddPlantAlmanacStrings(PlantID, "欲火魅惑菇射手(" + PlantID + ")", details);
        }
    }
}
