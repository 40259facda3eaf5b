/*
 * Plugin entry point. Load applies every Harmony patch in this assembly and registers
 * DoomBigGatlingPea with the IL2CPP runtime. It then loads an asset bundle to register plant type
 * 1949 on top of BigGatling, along with its two fusion orders, its bullet and three particle
 * types. A thrown load error is only logged, and the almanac text is still added. A null bundle
 * returns early and skips the almanac text.
 */
using System;
using System.Reflection;
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Unity.IL2CPP;
using BepInEx.Unity.IL2CPP.Utils;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DoomBigGatlingPea.BepInEx
{
    [BepInPlugin("DoomBigGatlingPea.BepInEx", "DoomBigGatlingPea", "1.0.0")]
    public class Core : BasePlugin
    {
        #region Core Plugin Methods

        public override void Load()
        {
            Harmony harmony = new Harmony("DoomBigGatlingPea.BepInEx");
            harmony.PatchAll(Assembly.GetExecutingAssembly());
            // The injected type has to be known to IL2CPP before a prefab or AddComponent can
            // create it, so this precedes plant registration.
            ClassInjector.RegisterTypeInIl2Cpp<DoomBigGatlingPea>();

            try
            {
                // On Android the resource name gains a suffix, e.g. "doombiggatlingpea.android";
                // on other platforms it is "doombiggatlingpea".
                AssetBundle assetBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "doombiggatlingpea" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));

                if (assetBundle == null)
                {
                    Debug.LogError("AssetBundle is null! Check if the resource name matches.");
                    return;
                }

                // The recipe pairs list 927 and 959 in both orders, so the fusion works whichever
                // parent comes first.
                CustomCore.RegisterCustomPlant<BigGatling, DoomBigGatlingPea>(
                    1949,
                    assetBundle.GetAsset<GameObject>("DoomBigGatlingPeaPrefab"),
                    assetBundle.GetAsset<GameObject>("DoomBigGatlingPeaPreview"),
                    new() { (927, 959), (959, 927) },
                    0.1f, 0f, 500, 4000, 1, 1000
                );

                // AddFusion is likewise called for both parent orders.
                CustomCore.AddFusion(1949, 927, 959);
                CustomCore.AddFusion(1949, 959, 927);

                GameObject bulletRawPrefab = assetBundle.GetAsset<GameObject>("ProjectileDoomPea");
                // The id comes from DoomBigGatlingPea.BulletId, the same value BigGatlingPatch
                // spawns and BulletPatch checks, so all three stay in step.
                CustomCore.RegisterCustomBullet<Bullet>((BulletType)DoomBigGatlingPea.BulletId, bulletRawPrefab);

                GameObject doomParticlesRawPrefab = assetBundle.GetAsset<GameObject>("DoomParticles");
                // These particle ids are the ones BulletPatch passes to SetParticle; registering
                // them here lets those calls find the prefabs.
                CustomCore.RegisterCustomParticle((ParticleType)DoomBigGatlingPea.DoomParticles, doomParticlesRawPrefab);

                GameObject doomEffectRawPrefab = assetBundle.GetAsset<GameObject>("DoomEffect");
                CustomCore.RegisterCustomParticle((ParticleType)DoomBigGatlingPea.DoomEffect, doomEffectRawPrefab);

                GameObject doomSparkRawPrefab = assetBundle.GetAsset<GameObject>("DoomSpark");
                CustomCore.RegisterCustomParticle((ParticleType)DoomBigGatlingPea.DoomSpark, doomSparkRawPrefab);
            }
            catch (Exception ex)
            {
                Debug.LogError($"Failed to load AssetBundle: {ex.Message}");
                Debug.LogError($"Stack trace: {ex.StackTrace}");
            }

            // Almanac entry for id 1949: a name string and a description using rich-text color
            // tags and \n line breaks.
            CustomCore.AddPlantAlmanacStrings(1949, "终极毁灭机枪炮台(1949)", "持续发射大量小毁灭菇.\n\n<color=#3D1400>作者：</color><color=red>示例作者（复刻）</color>\n<color=#3D1400>伤害：</color><color=red>500×3/0.1秒</color>\n<color=#3D1400>特点：</color><color=red>小毁灭菇概率造成全屏范围9999伤害的爆炸。</color>\n<color=#3D1400>融合配方：</color><color=red>究极机枪炮台+核爆樱桃</color>\n<color=#3D1400>\n\"恐惧最大的原因是火力不足。\"终极毁灭机枪炮台扔着毁灭菇，嘴里还不停说着。</color>");
        }
        #endregion
    }
}
