/*
 * Runs the per-plant logic of the custom plant on top of the game's UltimateWinterMelon, using its
 * attributeCount as energy. Energy is shown each frame in two text objects under "textHead" and
 * rises by one for each bullet AnimShoot creates. A click calls TrySummon, which needs 50 energy
 * and no active cloud; it sets the summoning flag, triggers the "summon" animation and schedules
 * AnimSummonFallback after 0.5 seconds. The animation event or that fallback then calls
 * AnimSummon, which checks again, spawns the cloud and spends 30 energy. Every energy change calls
 * UpdateStage to pick one of three plant statuses.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Random = UnityEngine.Random;
using TMPro;

namespace UltimateFireMelon.BepInEx;

public class UltimateFireMelonComponent : MonoBehaviour
{
    /// <summary>
    /// Must equal Core.PLANT_ID; Update ignores hosts whose plant type differs.
    /// </summary>
    private const int PLANT_ID = 5105;

    /// <summary>
    /// Filled by InitText, and UpdateText keeps retrying InitText while either of the two texts is
    /// still null.
    /// </summary>
    private TextMeshPro energyText;
    private TextMeshPro energyTextShadow;
    /// <summary>
    /// True from TrySummon until AnimSummon finishes or bails out, so repeated clicks during the
    /// animation do nothing.
    /// </summary>
    private bool summoning = false;
    /// <summary>
    /// Set by AnimSummon so that a fallback still pending after the animation event does not summon
    /// a second time.
    /// </summary>
    private bool animSummonTriggered = false;
    private Transform cachedShootTransform;

    /// <summary>
    /// The parameterless constructor is for managed-side creation through the IL2CPP injector, and
    /// the IntPtr one wraps an already existing native object.
    /// </summary>
    public UltimateFireMelonComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateFireMelonComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public UltimateFireMelonComponent(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Looked up with GetComponent on every access; it is null when the GameObject has no
    /// UltimateWinterMelon.
    /// </summary>
    public UltimateWinterMelon plant => gameObject.GetComponent<UltimateWinterMelon>();

    public void Awake()
    {
        if (plant != null)
        {
            // Energy starts at zero for each new plant.
            plant.attributeCount = 0;
        }
    }

    private void Start()
    {
        InitText();
        // With energy 0, UpdateStage takes the last branch and sets status 35.
        UpdateStage();
    }

    private void Update()
    {
        // The component stays idle on hosts of any other plant type, and also outside the InGame
        // state.
        if (plant == null || plant.thePlantType != (PlantType)PLANT_ID)
        {
            return;
        }

        if (GameAPP.theGameStatus != GameStatus.InGame)
        {
            return;
        }

        try
        {
            UpdateText();
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[究极火神西瓜] Update错误: {ex.Message}");
        }
    }

    private void InitText()
    {
        if (plant == null)
        {
            return;
        }

        try
        {
            // The energy texts are looked up as "textHead/energy" and "textHead/energyShadow" and
            // switched on when found.
            var textHead = plant.gameObject.transform.FindChild("textHead");
            if (textHead != null)
            {
                var energyTrans = textHead.FindChild("energy");
                var energyShadowTrans = textHead.FindChild("energyShadow");
                
                if (energyTrans != null)
                {
                    energyTrans.gameObject.SetActive(true);
                    energyText = energyTrans.GetComponent<TextMeshPro>();
                }
                
                if (energyShadowTrans != null)
                {
                    energyShadowTrans.gameObject.SetActive(true);
                    energyTextShadow = energyShadowTrans.GetComponent<TextMeshPro>();
                }
            }
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[究极火神西瓜] InitText错误: {ex.Message}\n{ex.StackTrace}");
        }
    }

    private void UpdateText()
    {
        if (plant == null)
        {
            return;
        }

        try
        {
            // Both texts must be found; if only one exists, neither is updated.
            if (energyText == null || energyTextShadow == null)
            {
                InitText();
                if (energyText == null || energyTextShadow == null)
                {
                    return;
                }
            }

            string energyValue = plant.attributeCount.ToString();
            
            if (energyText != null)
            {
                energyText.text = energyValue;
            }
            
            if (energyTextShadow != null)
            {
                energyTextShadow.text = energyValue;
            }
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[究极火神西瓜] UpdateText错误: {ex.Message}\n{ex.StackTrace}");
        }
    }

    public void TrySummon()
    {
        if (plant == null || summoning)
        {
            return;
        }

        // The 50 needed here is more than the 30 AnimSummon spends: at energy 45 nothing happens,
        // while at 60 a summon leaves 30.
        if (plant.attributeCount < 50)
        {
            return;
        }

        // A cloud instance that still exists but is no longer active in the hierarchy is cleared
        // so a new one can be made; an active one blocks the summon.
        if (UltimateFireCloud.Instance != null)
        {
            if (UltimateFireCloud.Instance.gameObject != null && UltimateFireCloud.Instance.gameObject.activeInHierarchy)
            {
                return;
            }
            else
            {
                UltimateFireCloud.ClearInstance();
            }
        }

        try
        {
            summoning = true;
            animSummonTriggered = false;

            if (plant.anim != null)
            {
                plant.anim.SetTrigger("summon");
            }

            // Unity's Invoke finds the method by its name string, so renaming AnimSummonFallback
            // would break the fallback without any compile error.
            Invoke("AnimSummonFallback", 0.50f);
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[究极火神西瓜] TrySummon错误: {ex.Message}");
            summoning = false;
            animSummonTriggered = false;
        }
    }

    private void AnimSummonFallback()
    {
        // Runs AnimSummon only if the animation event did not arrive within the 0.5 seconds and a
        // summon is still pending.
        if (!animSummonTriggered && summoning)
        {
            System.Console.WriteLine("[究极火神西瓜] 动画事件未触发，使用备用机制直接调用AnimSummon");
            AnimSummon();
        }
    }

    public void AnimSummon()
    {
        animSummonTriggered = true;
        // Cancelling the pending fallback here means each summon runs AnimSummon at most once.
        CancelInvoke("AnimSummonFallback");

        if (plant == null)
        {
            summoning = false;
            return;
        }

        // The conditions are checked again because energy or the cloud may have changed during the
        // delay. Requiring 30, the amount spent, keeps this deduction from taking energy below
        // zero.
        if (plant.attributeCount < 30)
        {
            summoning = false;
            return;
        }

        if (UltimateFireCloud.Instance != null)
        {
            if (UltimateFireCloud.Instance.gameObject != null && UltimateFireCloud.Instance.gameObject.activeInHierarchy)
            {
                summoning = false;
                return;
            }
            else
            {
                UltimateFireCloud.ClearInstance();
            }
        }

        try
        {
            // The first argument is true only when energy is above 100, and the status passed is
            // the one before the deduction. For example, energy 120 passes true and status 37,
            // then drops to 90 and is restaged to 36.
            UltimateFireCloud.SetCloud(plant.attributeCount > 100, (int)plant.theStatus);
            plant.attributeCount -= 30;
            UpdateStage();
            summoning = false;
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[究极火神西瓜] AnimSummon错误: {ex.Message}");
            summoning = false;
        }
    }

    /// <summary>
    /// The thresholds are strict: 101 and above gives 37, 51 to 100 gives 36, and 50 or less gives
    /// 35.
    /// </summary>
    public void UpdateStage()
    {
        if (plant == null)
        {
            return;
        }

        try
        {
            if (plant.attributeCount > 100)
            {
                plant.theStatus = (PlantStatus)37;
            }
            else if (plant.attributeCount > 50)
            {
                plant.theStatus = (PlantStatus)36;
            }
            else
            {
                plant.theStatus = (PlantStatus)35;
            }
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[究极火神西瓜] UpdateStage错误: {ex.Message}");
        }
    }

    /// <summary>
    /// Public entry point that forwards to AnimShoot and returns the spawned bullet, or null.
    /// </summary>
    public Bullet AnimShoot_UltimateFireMelonComponent()
    {
        return AnimShoot();
    }

    private Bullet AnimShoot()
    {
        if (plant == null)
        {
            System.Console.WriteLine("[究极火神西瓜] AnimShoot: plant为null");
            return null;
        }

        if (Board.Instance == null)
        {
            System.Console.WriteLine("[究极火神西瓜] AnimShoot: Board.Instance为null");
            return null;
        }

        try
        {
            var bullet = CreateFireBullet();
            
            if (bullet == null)
            {
                System.Console.WriteLine("[究极火神西瓜] AnimShoot: CreateFireBullet返回null");
                return null;
            }

            if (plant != null)
            {
                // Energy is only gained when a bullet was actually created.
                plant.attributeCount++;
                UpdateStage();
            }

            return bullet;
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[究极火神西瓜] AnimShoot错误: {ex.Message}\n{ex.StackTrace}");
            return null;
        }
    }

    /// <summary>
    /// Tries, in order, plant.shoot, a direct child "WinterMelon_stalk2", any descendant with that
    /// name and finally the plant's own transform, so it returns non-null whenever plant exists.
    /// </summary>
    private Transform GetShootTransform()
    {
        if (plant == null)
        {
            return null;
        }

        if (plant.shoot != null)
        {
            cachedShootTransform = plant.shoot;
            return cachedShootTransform;
        }

        var stalk2 = plant.transform.Find("WinterMelon_stalk2");
        if (stalk2 != null)
        {
            cachedShootTransform = stalk2;
            return cachedShootTransform;
        }

        var foundChild = FindChildRecursive(plant.transform, "WinterMelon_stalk2");
        if (foundChild != null)
        {
            cachedShootTransform = foundChild;
            return cachedShootTransform;
        }

        cachedShootTransform = plant.transform;
        return cachedShootTransform;
    }

    private Bullet CreateFireBullet()
    {
        if (plant == null || Board.Instance == null)
        {
            return null;
        }

        var shootTrans = GetShootTransform();
        if (shootTrans == null)
        {
            System.Console.WriteLine("[究极火神西瓜] CreateFireBullet: 无法获取射击位置");
            return null;
        }

        try
        {
            var firePos = plant.shoot ?? GetShootTransform();
            if (firePos == null)
            {
                System.Console.WriteLine("[究极火神西瓜] CreateFireBullet: 无法获取射击位置");
                return null;
            }

            Vector3 fireLocalPosition = firePos.position;

            var cb = CreateBullet.Instance;
            if (cb == null)
            {
                System.Console.WriteLine("[究极火神西瓜] CreateBullet.Instance 为 null");
                return null;
            }

            // Targeting priority: a plant of type 1128 or 916 found by GetUmbrella comes first,
            // otherwise the nearest qualifying zombie in the row.
            var umbrella = GetUmbrella();
            Zombie targetZombie = null;
            Vector2 plannedTargetPos = Vector2.zero;
            bool hasTarget = false;

            if (umbrella != null && umbrella.axis != null)
            {
                Vector3 umbrellaPos = umbrella.axis.position;
                plannedTargetPos = new Vector2(umbrellaPos.x, umbrellaPos.y);
                hasTarget = true;
                System.Console.WriteLine($"[究极火神西瓜] 索敌伞类植物位置: ({plannedTargetPos.x}, {plannedTargetPos.y})");
            }
            else if (CheckZombie())
            {
                var zombies = Lawnf.GetAllZombies();
                if (zombies != null)
                {
                    Vector3 startPos = fireLocalPosition;
                    float minDistance = float.MaxValue;
                    foreach (var zombie in zombies)
                    {
                        // A zombie qualifies when it is alive, not mind-controlled, in the same
                        // row, in a land status, no more than 0.5 units behind the plant and
                        // accepted by ThrowSearchZombie. Among these the smallest 3D distance from
                        // the fire position wins, so zombies at distances 2 and 5 yield the first.
                        if (zombie != null && 
                            !zombie.beforeDying && 
                            !zombie.isMindControlled &&
                            zombie.theZombieRow == plant.thePlantRow && 
                            Lawnf.InLandStatus(zombie.theStatus) &&
                            zombie.axis != null && 
                            zombie.axis.transform.position.x > plant.axis.transform.position.x - 0.5f &&
                            Thrower.ThrowSearchZombie(zombie))
                        {
                            float dist = Vector3.Distance(startPos, zombie.axis.transform.position);
                            if (dist < minDistance)
                            {
                                minDistance = dist;
                                targetZombie = zombie;
                            }
                        }
                    }

                    if (targetZombie != null && targetZombie.axis != null)
                    {
                        plannedTargetPos = new Vector2(targetZombie.axis.transform.position.x, targetZombie.axis.transform.position.y);
                        hasTarget = true;
                    }
                }
            }

            var bullet = cb.SetBullet(
                fireLocalPosition.x,
                fireLocalPosition.y,
                plant.thePlantRow,
                (BulletType)Bullet_fireMelon_ultimate.Bullet_ID,
                BulletMoveWay.FollowMouse
            );

            if (bullet == null)
            {
                System.Console.WriteLine($"[究极火神西瓜] SetBullet 返回 null - 子弹ID: {Bullet_fireMelon_ultimate.Bullet_ID}, 位置: ({fireLocalPosition.x}, {fireLocalPosition.y}), 行: {plant.thePlantRow}");
                return null;
            }

            // The bullet's damage and source come from the shooting plant, and the type is set
            // again to the custom bullet id.
            bullet._damage = plant.attackDamage;
            bullet.from = plant;
            bullet.fromType = plant.thePlantType;
            bullet.theBulletType = (BulletType)Bullet_fireMelon_ultimate.Bullet_ID;
            Bullet_fireMelon_ultimate.ResetScale(bullet.transform);

            // targetPlant is the plant found by GetUmbrella when there is one, otherwise the
            // shooting plant itself.
            bullet.targetPlant = umbrella ?? plant;
            if (targetZombie != null)
            {
                bullet.targetZombie = targetZombie;
            }

            if (hasTarget)
            {
                Vector2 startPos = new Vector2(fireLocalPosition.x, fireLocalPosition.y);
                float launchHeight = 1f;
                // Entries 1, 2 and 3 of the result are used as x velocity, y velocity and y
                // acceleration; the x acceleration is left unchanged.
                float[] trajectoryParams = ProjectileMath.CalculateProjectileParameters(
                    startPos, 1f,
                    plannedTargetPos, 2f,
                    plannedTargetPos, launchHeight);

                if (trajectoryParams != null && trajectoryParams.Length >= 4)
                {
                    // Each line rebuilds the whole Vector2 and keeps the other component, so x and
                    // y are set one after the other.
                    bullet.velocity = new Vector2(trajectoryParams[1], bullet.velocity.y);
                    bullet.velocity = new Vector2(bullet.velocity.x, trajectoryParams[2]);
                    bullet.acceleration = new Vector2(bullet.acceleration.x, trajectoryParams[3]);
                }
                else
                {
                    // When no usable parameters come back, the same fixed arc as the untargeted
                    // shot is used: vx 8, vy 4, ay -3.
                    bullet.velocity = new Vector2(8f, bullet.velocity.y);
                    bullet.velocity = new Vector2(bullet.velocity.x, 4f);
                    bullet.acceleration = new Vector2(bullet.acceleration.x, -3f);
                }
            }
            else
            {
                bullet.velocity = new Vector2(8f, bullet.velocity.y);
                bullet.velocity = new Vector2(bullet.velocity.x, 4f);
                bullet.acceleration = new Vector2(bullet.acceleration.x, -3f);
            }

            return bullet;
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[究极火神西瓜] CreateBullet错误: {ex.Message}");
            return null;
        }
    }

    /// <summary>
    /// Returns true at the first living, non-controlled land zombie in the plant's row, and false
    /// on no match or on any exception.
    /// </summary>
    private bool CheckZombie()
    {
        if (plant == null)
        {
            return false;
        }

        try
        {
            var zombies = Lawnf.GetAllZombies();
            if (zombies == null)
            {
                return false;
            }

            foreach (var zombie in zombies)
            {
                if (zombie != null && 
                    !zombie.beforeDying && 
                    !zombie.isMindControlled &&
                    zombie.theZombieRow == plant.thePlantRow && 
                    Lawnf.InLandStatus(zombie.theStatus))
                {
                    return true;
                }
            }
            return false;
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[究极火神西瓜] CheckZombie错误: {ex.Message}");
            return false;
        }
    }

    /// <summary>
    /// Adds the amount, 1 by default, and restages.
    /// </summary>
    public void AddEnergy(int amount = 1)
    {
        if (plant != null)
        {
            plant.attributeCount += amount;
            UpdateStage();
        }
    }

    /// <summary>
    /// Returns the first plant in list order that is in the same row, at the same or a later
    /// column, and of type 1128 or 916; it returns null when none matches or an exception occurs.
    /// </summary>
    private Plant GetUmbrella()
    {
        if (plant == null || Board.Instance == null)
        {
            return null;
        }

        try
        {
            var allPlants = Lawnf.GetAllPlants();
            if (allPlants != null)
            {
                foreach (var p in allPlants)
                {
                    if (p != null && 
                        p.thePlantRow == plant.thePlantRow && 
                        p.thePlantColumn >= plant.thePlantColumn)
                    {
                        if ((int)p.thePlantType == 1128 || (int)p.thePlantType == 916)
                        {
                            return p;
                        }
                    }
                }
            }
            return null;
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[究极火神西瓜] GetUmbrella 错误: {ex.Message}");
        }

        return null;
    }

    /// <summary>
    /// Depth-first search that checks each child before its subtree and returns the first match in
    /// that order, or null when there is none.
    /// </summary>
    private static Transform FindChildRecursive(Transform parent, string name)
    {
        for (int i = 0; i < parent.childCount; i++)
        {
            var child = parent.GetChild(i);
            if (child.name == name)
            {
                return child;
            }
            var found = FindChildRecursive(child, name);
            if (found != null)
            {
                return found;
            }
        }
        return null;
    }
}
