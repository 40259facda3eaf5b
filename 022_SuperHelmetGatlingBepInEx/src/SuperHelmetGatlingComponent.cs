/*
 * Holds per-plant state on the custom gatling: a shot counter read by the bullet-type patch and a
 * timed ultimate burst. TriggerUltimate starts the burst. Update then fires three Shoot1 calls per
 * interval while a zombie is ahead in the row, until ultimateDuration has passed.
 */
using HarmonyLib;
using UnityEngine;
using CustomizeLib.BepInEx;

namespace SuperHelmetGatling.BepInEx
{
    public class SuperHelmetGatlingComponent : MonoBehaviour
    {
        /// <summary>
        /// Incremented by the GetBulletType prefix, and every multiple of three selects the helmet
        /// pea.
        /// </summary>
        public int bulletCount = 0;
        public bool isUltimateActive = false;
        public float ultimateTimer = 0f;
        public float ultimateDuration = 5f;
        public float ultimateShootInterval = 0.02f;
        public float lastUltimateShootTime = 0f;

        /// <summary>
        /// Injected Il2Cpp types need this pointer constructor.
        /// </summary>
        public SuperHelmetGatlingComponent(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Looked up on each access rather than cached, so it is null when no SuperSnowGatling sits
        /// on the same object.
        /// </summary>
        public SuperSnowGatling plant => gameObject.GetComponent<SuperSnowGatling>();

        private void Awake()
        {
            if (plant != null)
            {
                try
                {
                    // If looking up the Shoot child throws, the first child itself becomes the
                    // shoot point.
                    plant.shoot = plant.gameObject.transform.GetChild(0).FindChild("Shoot");
                }
                catch
                {
                    try
                    {
                        plant.shoot = plant.gameObject.transform.GetChild(0);
                    }
                    catch { }
                }
            }
        }

        private void Update()
        {
            if (plant == null || plant.isCrashed)
                return;

            if (isUltimateActive)
            {
                // The timer advances even while no zombie is ahead, so with the default 5 seconds
                // the burst ends on time whether or not it fired.
                ultimateTimer += Time.deltaTime;
                if (ultimateTimer >= ultimateDuration)
                {
                    isUltimateActive = false;
                    ultimateTimer = 0f;
                    lastUltimateShootTime = 0f;
                    return;
                }

                // 只有前方有僵尸才发射子弹
                if (!HasZombieAhead())
                    return;

                // At most one volley fires per frame; at 60 fps, frames 0.0167 s apart fall under
                // the 0.02 s interval, so volleys land every other frame, about 30 per second.
                if (Time.time - lastUltimateShootTime >= ultimateShootInterval)
                {
                    lastUltimateShootTime = Time.time;
                    for (int i = 0; i < 3; i++)
                    {
                        if (plant != null && !plant.isCrashed)
                        {
                            try
                            {
                                plant.Shoot1();
                            }
                            catch { }
                        }
                    }
                }
            }
        }

        // 检查前方是否有僵尸
        private bool HasZombieAhead()
        {
            try
            {
                // Any zombie in the plant's row more than 0.1 units to the right of the plant
                // counts, and any exception is treated as no zombie ahead.
                var zombies = Lawnf.GetZombiesByRow(plant.thePlantRow, false);
                if (zombies == null) return false;
                
                float plantX = plant.transform.position.x;
                
                for (int i = 0; i < zombies.Count; i++)
                {
                    var zombie = zombies[i];
                    if (zombie == null) continue;
                    
                    // 僵尸在植物右侧（前方）
                    if (zombie.transform.position.x > plantX + 0.1f)
                        return true;
                }
            }
            catch { }
            return false;
        }

        public void TriggerUltimate()
        {
            if (!isUltimateActive)
            {
                isUltimateActive = true;
                ultimateTimer = 0f;
                // Starting the clock now delays the first volley by one interval, and a call
                // during an active burst does not extend it.
                lastUltimateShootTime = Time.time;
            }
        }
    }
}
