/// <summary>
/// Deals heavy fixed damage to zombies when they enter this trigger and slows them while they stay
/// inside; an "extremeboss" target instead loses shield life. On entry, zombie kinds are tested in
/// a fixed order (dragoon, glovemaster, boss, gargantuar, polevaulter, driver), and the first match
/// handles the hit; any other zombie takes hatchet damage. While a target overlaps, its
/// MagicAndIceSpeed component is enabled unless that kind's pole or driver HP is already spent. The
/// serialized plant is passed as the damage source and gates a chomp sound.
/// </summary>
public class AbyssSword : UnityEngine.MonoBehaviour {
    [UnityEngine.SerializeField]
    private AbyssSwordStar plant;

    /// <summary>
    /// Each branch returns, so a target carrying several of these components is handled only by the
    /// first one checked.
    /// </summary>
    private void OnTriggerEnter2D(UnityEngine.Collider2D collision) {
        UnityEngine.GameObject target = collision.gameObject;
        if (target.tag.Equals("zombie")) {
            ZombieDragoon dragoon = target.GetComponent<ZombieDragoon>();
            if (null != dragoon) {
                dragoon.StopAction();
                dragoon.deadType = 2;
                (null == dragoon.hp ? dragoon.zombieHp : dragoon.hp).FixAttack(new HpStruct(1800.0f, 1800.0f, 1800.0f, 1800.0f, 1800.0f, true, HpType.Sword, (this.plant)));
                return;
            }
            ZombieGlovemaster glovemaster = target.GetComponent<ZombieGlovemaster>();
            if (null != glovemaster) {
                glovemaster.StopAction();
                glovemaster.bodyHp.End(HpType.Yellow, 1800.0f, null);
                glovemaster.hp.End(HpType.Sword, 1800.0f, null);
                return;
            }
            ZombieBoss boss = target.GetComponent<ZombieBoss>();
            if (null != boss) {
                boss.hp.Reduction(new HpStruct(1800.0f, 1800.0f, 1800.0f, 1800.0f, 1800.0f, true, HpType.Instead), (this.plant));
                // Speed rises only while ejectHp still reports non-empty HP, e.g. a speed of 4
                // becomes 5.
                if (!boss.ejectHp.IsNotEmptyHp()) return;
                boss.speed *= 1.25f;
                return;
            }
            ZombieGargantuar gargantuar = target.GetComponent<ZombieGargantuar>();
            if (null != gargantuar) {
                gargantuar.StopAction();
                (null == gargantuar.hp ? gargantuar.hpForPole : gargantuar.hp).FixAttack(new HpStruct(1800.0f, 1800.0f, 1800.0f, 1800.0f, 1800.0f, true, HpType.Sword, (this.plant)));
                // A spent pole HP skips the slow; otherwise delayTime drops by a quarter, e.g. 2.0
                // becomes 1.5.
                if (null != gargantuar.hpForPole && gargantuar.hpForPole.HP <= 0.0f) return;
                gargantuar.delayTime *= 0.75f;
                return;
            }
            ZombiePolevaulter polevaulter = target.GetComponent<ZombiePolevaulter>();
            if (null != polevaulter) {
                polevaulter.StopAction();
                (null == polevaulter.hp ? polevaulter.hpForPole : polevaulter.hp).FixAttack(new HpStruct(1800.0f, 1800.0f, 1800.0f, 1800.0f, 1800.0f, true, HpType.Sword, (this.plant)));
                if (null != polevaulter.hpForPole && polevaulter.hpForPole.HP <= 0.0f) return;
                polevaulter.StopAction();
                // A new MagicAndIceSpeed component is added on each qualifying hit rather than
                // reusing one.
                target.AddComponent<MagicAndIceSpeed>().enabled = true;
                return;
            }
            ZombieDriver driver = target.GetComponent<ZombieDriver>();
            // Zombies of none of the six kinds fall through to the base Zombie component's hatchet
            // damage.
            if (driver == null) {
                target.GetComponent<Zombie>().GetHatchetDamage();
                return;
            }
            // A driver riding a mecha dies outright through Die(3), with no damage or slow
            // applied.
            if (driver.isRideMecha) {
                driver.Die(3);
                return;
            }
            driver.StopAction();
            driver.GetComponent<MagicAndIceSpeed>().enabled = true;
            (null == driver.hp ? driver.driverHp : driver.hp).FixAttack(new HpStruct(1800.0f, 1800.0f, 1800.0f, 1800.0f, 1800.0f, true, HpType.Sword, (this.plant)));
            // The car is slowed only while driverHp is absent or still above zero.
            if (null != driver.driverHp && driver.driverHp.HP <= 0.0f) return;
            driver.car.AddComponent<MagicAndIceSpeed>().enabled = true;
            // The sound needs a set plant flagged isPlant; its two random factors come from
            // 0.4–0.6 and 0.8–1.2.
            if ((this.plant) == null) return;
            if (!(this.plant).isPlant) return;
            (this.plant).mc.audioMan.PlayOneShotPiched((this.plant).mc.audioManager.chomp2, UnityEngine.Random.Range(0.4f, 0.6f), UnityEngine.Random.Range(0.8f, 1.2f));
        } else if (target.tag.Equals("extremeboss")) {
            // This subtracts 1350 from shield life on each entry and bypasses the HpStruct path.
            target.GetComponent<Extremeboss>().lossConditions.ShieldLife -= 1350.0f;
        }
    }

    /// <summary>
    /// The nested checks mirror the guards in OnTriggerEnter2D, so targets whose pole or driver HP
    /// is spent stay unslowed, and a plain zombie returns early; dragoons, glovemasters and bosses
    /// go straight to the enable below.
    /// </summary>
    private void OnTriggerStay2D(UnityEngine.Collider2D collision) {
        UnityEngine.GameObject target = collision.gameObject;
        if (target.tag.Equals("zombie")) {
            ZombieDragoon dragoon = target.GetComponent<ZombieDragoon>();
            if (null == dragoon) {
                ZombieGlovemaster glovemaster = target.GetComponent<ZombieGlovemaster>();
                if (null == glovemaster) {
                    ZombieBoss boss = target.GetComponent<ZombieBoss>();
                    if (null == boss) {
                        ZombieGargantuar gargantuar = target.GetComponent<ZombieGargantuar>();
                        if (null == gargantuar) {
                            ZombiePolevaulter polevaulter = target.GetComponent<ZombiePolevaulter>();
                            if (null == polevaulter) {
                                ZombieDriver driver = target.GetComponent<ZombieDriver>();
                                if (driver == null) return;
                                if (driver.isRideMecha) return;
                                if (null != driver.driverHp && driver.driverHp.HP <= 0.0f) return;
                            } else {
                                if (null != polevaulter.hpForPole && polevaulter.hpForPole.HP <= 0.0f) return;
                            }
                        } else {
                            if (null != gargantuar.hpForPole && gargantuar.hpForPole.HP <= 0.0f) return;
                        }
                    }
                }
            }
            // The target must carry MagicAndIceSpeed; if it is already enabled, this frame does
            // nothing.
            if (target.GetComponent<MagicAndIceSpeed>().enabled) return;
            target.GetComponent<MagicAndIceSpeed>().enabled = true;
        }
    }
}
