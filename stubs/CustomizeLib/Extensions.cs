// Stand-in for the CustomizeLib mod library: its extension helpers (assets of a bundle, damage by damage kind, a plant's shoot point and damage).
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using UnityEngine;

namespace CustomizeLib.BepInEx
{
    public static class Extensions
    {
        /// <summary>The asset <paramref name="name"/> of the bundle as a <typeparamref name="T"/>; null (logged) when the bundle has none.</summary>
        public static T GetAsset<T>(this AssetBundle bundle, string name) where T : UnityEngine.Object
        {
            if (bundle == null) throw new ArgumentNullException(nameof(bundle), $"GetAsset<{typeof(T).Name}>({name}): no bundle");
            var asset = bundle.LoadAsset<T>(name);
            if (asset == null) CustomCore.LibLog.LogError($"GetAsset<{typeof(T).Name}>: the bundle has no asset {name}");
            return asset!;
        }

        /// <summary>
        /// Deals <paramref name="theDamage"/> of kind <paramref name="theDamageType"/> to the zombie,
        /// through the game's Zombie.TakeDamage (the kind passed on as the game's damage type of the
        /// same name, else Normal).
        /// </summary>
        public static void TakeDamage(this Zombie zombie, DmgType theDamageType, int theDamage, PlantType reportType = PlantType.Nothing, bool fix = false)
        {
            if (zombie == null) throw new ArgumentNullException(nameof(zombie));
            if (!Enum.TryParse<DamageType>(theDamageType.ToString(), out var damageType)) damageType = DamageType.Normal;
            GameTakeDamage.Call(zombie, theDamage, damageType, reportType, fix);
        }
    }

    public static class PlantExtensions
    {
        /// <summary>
        /// The plant's shoot point: the first transform named "Shoot" under <paramref name="root"/>
        /// (depth first). It becomes the plant's <c>shoot</c> when the plant has none. Null when absent.
        /// </summary>
        public static Transform FindShoot(Plant plant, Transform root)
        {
            var found = FindByName(root, "Shoot");
            if (found != null && plant != null && plant.shoot == null) plant.shoot = found;
            return found!;
        }

        private static Transform? FindByName(Transform? parent, string name)
        {
            if (parent == null) return null;
            for (int i = 0; i < parent.childCount; i++)
            {
                var child = parent.GetChild(i);
                if (child.name == name) return child;
                var deeper = FindByName(child, name);
                if (deeper != null) return deeper;
            }
            return null;
        }

        /// <summary>Deals <paramref name="damage"/> of the game's damage type <paramref name="damageType"/> to the plant.</summary>
        public static void TakeDamage(Plant plant, int damage, int damageType)
        {
            if (plant == null) throw new ArgumentNullException(nameof(plant));
            GameTakeDamage.Call(plant, damage, (DamageType)damageType, PlantType.Nothing, false);
        }
    }

    /// <summary>
    /// The game's TakeDamage(int, IDamageMaker, DamageType, PlantType, bool) of a plant or zombie,
    /// the binding method (so the parts' patches on it run). It is looked up when called: the
    /// game's code here declares only its native handle so far.
    /// </summary>
    internal static class GameTakeDamage
    {
        private static readonly Type[] Signature = { typeof(int), typeof(IDamageMaker), typeof(DamageType), typeof(PlantType), typeof(bool) };

        public static void Call(Component entity, int damage, DamageType damageType, PlantType fromPlantType, bool flag)
        {
            var method = entity.GetType().GetMethod("TakeDamage", BindingFlags.Public | BindingFlags.Instance, null, Signature, null)
                ?? throw new MissingMethodException(entity.GetType().Name, "TakeDamage(int, IDamageMaker, DamageType, PlantType, bool)");
            try
            {
                method.Invoke(entity, new object?[] { damage, null, damageType, fromPlantType, flag });
            }
            catch (TargetInvocationException ex) when (ex.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
            }
        }
    }
}
