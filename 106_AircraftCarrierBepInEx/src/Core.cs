/*
 * Sets up the aircraft carrier plug-in. Load applies every Harmony patch in the assembly and
 * registers eleven injected component types with IL2CPP. It then opens the embedded asset bundle
 * and stores its prefabs in public static fields for other code to read. With the bundle open, it
 * registers two bullet types and plant 5170, adds the plant to the IsPumpkin set and to the
 * colorful cards, and logs completion. Four internal phase enums follow the plug-in class.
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

namespace AircraftCarrier.BepInEx
{
    /// <summary>
    /// 大型航母的入口：注册补丁、注入类型、两种舰载机子弹与植物 5170（南瓜头基底），并载入舰载机、激光与战术打击的预制体。
    /// </summary>
    [BepInPlugin("aircraftcarrier.bepinex", "AircraftCarrier", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// The bullet ids below are this id followed by one more digit: 5170 becomes 51701 and
        /// 51702.
        /// </summary>
        public const int PlantId = 5170;

        /// <summary>轰炸机的炸弹（超级樱桃子弹基底）。</summary>
        public static BulletType BulletTypeId = (BulletType)51701;
        /// <summary>对空机的子弹（究极杨桃子弹基底）。</summary>
        public static BulletType BulletTypeBId = (BulletType)51702;

        /// <summary>
        /// These fields stay null until Load reads the bundle, and they stay null if the bundle
        /// fails to load.
        /// </summary>
        public static GameObject FlyPrefab;
        public static GameObject FlyBPrefab;
        public static GameObject FlyCPrefab;
        public static GameObject FlyDPrefab;
        public static GameObject FlyDLaserPrefab;
        public static GameObject LaserPrefab;
        public static GameObject BulletPlanePrefab;
        public static GameObject TacticalTargetFirePrefab;

        public override void Load()
        {
            // Patching runs first, so the patches are in place even when the bundle check below
            // returns early.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

            // Il2CppInterop can only create an injected type after it is registered, so these
            // calls come before any registration that names them as behaviours.
            ClassInjector.RegisterTypeInIl2Cpp<AircraftCarrierComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<CarrierFlyController>();
            ClassInjector.RegisterTypeInIl2Cpp<CarrierAntiAirFlyController>();
            ClassInjector.RegisterTypeInIl2Cpp<CarrierHealFlyController>();
            ClassInjector.RegisterTypeInIl2Cpp<CarrierFreezeFlyController>();
            ClassInjector.RegisterTypeInIl2Cpp<CarrierLaserController>();
            ClassInjector.RegisterTypeInIl2Cpp<CarrierTacticalBomberController>();
            ClassInjector.RegisterTypeInIl2Cpp<CarrierTacticalBombDriver>();
            ClassInjector.RegisterTypeInIl2Cpp<BulletPlaneDriver>();
            ClassInjector.RegisterTypeInIl2Cpp<BulletPlaneBDriver>();
            ClassInjector.RegisterTypeInIl2Cpp<BulletPlaneDropMover>();

            // The name becomes "aircraftcarrier" on most platforms and "aircraftcarrier.android"
            // on Android.
            var ab = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(),
                "aircraftcarrier" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            // On this early return, no bullet, plant or card is registered.
            if (ab == null)
            {
                Log.LogError("[AircraftCarrier] 无法加载内嵌 AssetBundle：aircraftcarrier");
                return;
            }

            var prefab = ab.GetAsset<GameObject>("AircraftCarrierPrefab");
            var preview = ab.GetAsset<GameObject>("AircraftCarrierPreview");
            FlyPrefab = ab.GetAsset<GameObject>("FlyPlane");
            FlyBPrefab = ab.GetAsset<GameObject>("FlyPlaneB");
            FlyCPrefab = ab.GetAsset<GameObject>("FlyPlaneC");
            FlyDPrefab = ab.GetAsset<GameObject>("FlyPlaneD");
            FlyDLaserPrefab = ab.GetAsset<GameObject>("FlyPlaneD_laser");
            LaserPrefab = ab.GetAsset<GameObject>("AircraftCarrier_laser");
            BulletPlanePrefab = ab.GetAsset<GameObject>("Bullet_plane");
            TacticalTargetFirePrefab = ab.GetAsset<GameObject>("AircraftCarrierTargetFire");
            var bulletB = ab.GetAsset<GameObject>("Bullet_planeB");

            CustomCore.RegisterCustomBullet<Bullet_superCherry, BulletPlaneDriver>(BulletTypeId, BulletPlanePrefab);
            CustomCore.RegisterCustomBullet<Bullet_ultimateStar, BulletPlaneBDriver>(BulletTypeBId, bulletB);

            // Base class CherryUltimatePumpkin and behaviour AircraftCarrierComponent are paired
            // with the bundle's prefab and preview; the list passed is empty.
            CustomCore.RegisterCustomPlant<CherryUltimatePumpkin, AircraftCarrierComponent>(
                PlantId, prefab, preview, new List<(int, int)>(), 0, 0, 12000, 96000, 60f, 1000);
            CustomCore.TypeMgrExtra.IsPumpkin.Add((PlantType)PlantId);
            CustomCore.RegisterCustomCardToColorfulCards((PlantType)PlantId, 1);

            Log.LogInfo($"[AircraftCarrier] 加载完成 PlantId={PlantId}");
        }
    }

    internal enum CarrierFlyPhase { FadeIn, Glide, Hunt, Bombing, Returning, Done }

    internal enum CarrierAntiAirPhase { Rise, Hunt, Shooting, Returning, Done }

    internal enum CarrierHealFlyPhase { Hunt, Healing, Returning, Done }

    internal enum CarrierFreezeFlyPhase { Hunt, Freezing, Returning, Done }
}
