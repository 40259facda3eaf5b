/*
 * Drives a staged plant that shoots and summons. Start caches three child stage objects. Each
 * PlantShootUpdate call first checks health against fixed fractions of originalHealth, which can
 * trigger a delayed MiniGargantuar summon. Regular shooting then runs only while the "1_4" stage
 * object is active. Every Shoot1 call fires a pooled bullet and then may fire one extra bullet at
 * the first zombie that passes the row, range and umbrella checks.
 */
using System;
using UnityEngine;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public partial class UltimateWinterMelon : Shooter
{
    public UltimateWinterMelon(IntPtr pointer) : base(pointer) { }
    public UltimateWinterMelon() : base(ClassInjector.DerivedConstructorPointer<UltimateWinterMelon>()) =>
            ClassInjector.DerivedConstructorBody(this);
    public GameObject stage2;
    public GameObject stage3_1;
    public GameObject stage3_2;

    public bool summoning = false; // 是否正在召唤

    /// <summary>
    /// The child names must exist under this transform; if one is missing, Find returns null and
    /// the .gameObject access throws.
    /// </summary>
    public override void Start()
    {
        base.Start();
        stage2 = transform.Find("1_2").gameObject;
        stage3_1 = transform.Find("1_3").gameObject;
        stage3_2 = transform.Find("1_4").gameObject;
    }

    /// <summary>
    /// Summoning is allowed only while stage3_2 is active, an attack is available and no earlier
    /// summon is still in its start delay. If the plant can currently shoot, the summon waits 0.1
    /// s.
    /// </summary>
    public void TrySummon()
    {
        if (stage3_2.activeSelf && attackAvailable && !summoning)
        {
            summoning = true;
            if (canShoot)
            {
                StartCoroutine(delayRunCoroutine(0.1f, AnimSummon));
            } else
            {
                AnimSummon();
            }
        }
    }

    private void AnimSummon()
    {
        normalAnimationSmall();
        StartCoroutine(delayRunCoroutine(0.2f, () => Summon("MiniGargantuar", tf.position, 0, false)));
        // The flag is cleared as soon as the 0.2 s summon is scheduled. It therefore blocks a
        // repeat only during the 0.1 s delay in TrySummon.
        summoning = false;
    }

    /// <summary>
    /// With originalHealth 1000, health 400 enters the first branch and health 200 enters both
    /// branches if both stage objects are active. Each branch calls TrySummon, which can still be
    /// blocked by its own guards.
    /// </summary>
    public void UpdateStage()
    {
        if (health < 0.5f * originalHealth && stage3_1.activeSelf)
        {
            originalAnimation();
            TrySummon();
        }
        if (health < 0.25f * originalHealth && stage2.activeSelf)
        {
            originalAnimationSmall();
            TrySummon();
        }
    }

    public override void PlantShootUpdate()
    {
        UpdateStage();
        // Stage checks run on every update, but the base shooting logic runs only while stage3_2
        // is active.
        if (!stage3_2.active)
        {
            return;
        }
        base.PlantShootUpdate();
    }

    private void ExtraShoot()
    {
        if (!canShoot)
        {
            return;
        }
        // A game speed of 0.01 or less skips the extra shot.
        if (Gm.gameSpeed <= 0.01f)
        {
            return;
        }
        // The zombie list is copied with ToArray before filtering, and the break limits the extra
        // shot to one bullet per Shoot1 call.
        foreach (Zombie z in Zm.getZombieList().ToArray().Where(z => z.isDeadOrGone() == false))
        {
            if (Mathf.Abs(transform.position.y- z.transform.position.y)< 70
                && z.transform.position.x > transform.position.x - GetAttackRangeRightAdjusted() &&
                z.transform.position.x < transform.position.x + GetAttackRangeLeftAdjusted() && CheckZombie(z) == true)
            {
                summonAttackAnim();
                fireBullet();
                break;
            }
        }
    }

    public override Bullet Shoot1()
    {
        base.Shoot1();
        GameObject gameObject = GameAPP.resourcesManager.GetObjectPool(bullet, ObjPoolType.Bullet).GetObject();
        gameObject.transform.parent = Bm.transform;
        gameObject.transform.localScale = new Vector3
        {
            z = 1f,
            y = 1f,
            x = 1f
        };
        Vector3 b;
        // turnDirection 1 and unknown values aim right, -1 aims left and 2 aims forward.
        switch (turnDirection)
        {
            case 1:
                b = tf.right;
                break;
            case -1:
                b = -tf.right;
                break;
            case 2:
                b = tf.forward;
                break;
            default:
                b = tf.right;
                break;
        }
        gameObject.transform.position = muzzlePoint1.position;
        Bullet component = gameObject.GetComponent<Bullet>();
        // The travel distance is reduced by the muzzle's offset from the plant, so the reach is
        // still measured from the plant.
        component.shootDistance = GetAttackRangeRightBase() - (component.transform.position - tf.position).magnitude;
        component.speed = 1950f;
        Vector2 a = FindUmbrella();
        // When FindUmbrella reports a positive y, the target lies along the muzzle offset scaled
        // by 22. Otherwise it is a far point in direction b.
        component.targetPos = (a.y > 0 ? (component.transform.position + (muzzlePoint1.position - tf.position) * 22f) : (component.transform.position + b * 10000000f));
        component.whetherToDetonate = true;
        component.shootPlant = this;
        component.normalSpriteRenderer.sprite = bulletSprite;
        component.normalSpriteRenderer.flipX = false;
        CaluateAllChargePowerValue(component);
        normalAnimationSmall();
        attackFinished = true;
        // The extra shot runs after this bullet is fully configured.
        ExtraShoot();
        return component;
    }

    private bool CheckZombie(Zombie zombie)
    {
        if (Gm.gameSpeed <= 0.01f)
        {
            return false;
        }
        // 投掷植物
        if (originPlant != null)
        {
            float num;
            if (zombie.transform.position.x > originPlant.transform.position.x)
            {
                num = findUmbrellaPlantInRange(originPlant).rightUmbrellaPlant.transform.position.x - 35f;
            }
            else
            {
                num = findUmbrellaPlantInRange(originPlant).leftUmbrellaPlant.transform.position.x + 35f;
            }
            if (zombie != null && zombie.transform.position.x - num >= -102f && zombie.transform.position.x - num <= 102f && Mathf.Abs(zombie.transform.position.y - originPlant.transform.position.y) < 70f && !zombie.isDeadOrGone() && zombie.canBeAttackedByLaser() && !zombie.NotInSight())
            {
                return true;
            }
            return false;
        }
        // 不投掷普通植物
        if (findUmbrellaPlantInRange(this).attackRange > 0f)
        {
            return zombie.transform.position.x > transform.position.x && zombie.transform.position.x < findUmbrellaPlantInRange(this).rightUmbrellaPlant.transform.position.x - 35f && zombie != null && Mathf.Abs(zombie.transform.position.y - transform.position.y) < 70f && !zombie.isDeadOrGone() && zombie.canBeAttackedByLaser() && !zombie.NotInSight();
        }
        if (findUmbrellaPlantInRange(this).attackRange < 0f)
        {
            return zombie.transform.position.x < transform.position.x && zombie.transform.position.x > findUmbrellaPlantInRange(this).leftUmbrellaPlant.transform.position.x + 35f && zombie != null && Mathf.Abs(zombie.transform.position.y - transform.position.y) < 70f && !zombie.isDeadOrGone() && zombie.canBeAttackedByLaser() && !zombie.NotInSight();
        }
        // With no umbrella range, any visible, laser-attackable zombie within 70 units vertically
        // qualifies.
        return zombie != null && Mathf.Abs(zombie.transform.position.y - transform.position.y) < 70f && !zombie.isDeadOrGone() && zombie.canBeAttackedByLaser() && !zombie.NotInSight();
    }

    // 修改图鉴描述
    public override void OnAfterInitText()
    {
        base.OnAfterInitText();
        string[] separator = new string[] {
        "<color=#ad3b3b>\"<color=white>。。。。。。\"</color></color>"};
        // The existing text is cut at the first separator and its first part is kept, then extra
        // styled lines are appended and the separator is added again at the end.
        flavorText.text = flavorText.text.Split(separator, StringSplitOptions.RemoveEmptyEntries)[0] + "<size=25>" +
            "<color=darkblue>\"互相伤害\"</color>，不存在的，绝对不存在，别瞎说！<n>" +
	    "别看我现在这样，当年我也是像在座的各位一样的小孩子，顽劣跳脱的性格让我经常是家里堆放着奖状的常客。<n>" +
	    "\"虽然我的脑袋里装下了比牛还大的房子，但还是没办法拿你们怎么样\"<n>" + "<alpha=#90>" +
            "（寒冬西瓜躲在玻璃门背后露出害羞的眼神，并在心中补了一句\"不过你可以当我没说\"）</size>" + "<n>" +
            "<size=20><color=#ad3b3b>\"<color=white>。。。。。。\"</color></color></size>";
    }
}
