using System;
using UnityEngine;

namespace UltimateJalapenoObsidianPotatoNut.BepInEx;

/// <summary>
/// 终极不朽黑曜石土豆雷的组件：充能（受伤、碾压、僵尸死亡、寒冰菇/火爆辣椒效果时获得），
/// 每累计受到 500 伤害释放一次土豆雷爆炸，血量降至 3000 以下后由其余同类分担伤害。
/// </summary>
public class UltimateJalapenoObsidianPotatoNutComponent : MonoBehaviour
{
    /// <summary>Particle and sound of a potato-mine blast.</summary>
    public const int PotatoParticle = 8;
    public const int PotatoSound = 47;

    public int Energy { get; private set; }

    private int damageTaken;
    private int lastCrushFrame = int.MinValue;
    private bool sharingDamage;

    public UltimateJalapenoObsidianPotatoNutComponent(IntPtr i) : base(i) { }

    public Plant plant => gameObject.GetComponent<Plant>();

    public void AddEnergy(int amount)
    {
        if (amount > 0) Energy += amount;
    }

    /// <summary>Spends <paramref name="amount"/> energy when there is that much.</summary>
    public bool ConsumeEnergy(int amount)
    {
        if (amount < 0 || Energy < amount) return false;
        Energy -= amount;
        return true;
    }

    /// <summary>A crush counts at most once every <paramref name="cooldownFrames"/> frames.</summary>
    public bool TryConsumeCrushTrigger(int cooldownFrames)
    {
        int frame = Time.frameCount;
        if (lastCrushFrame != int.MinValue && frame - lastCrushFrame < cooldownFrames) return false;
        lastCrushFrame = frame;
        return true;
    }

    /// <summary>Once below 3000 health its hits go to the other copies until its health is above 3000 again.</summary>
    public bool ShouldShareDamageUntilFull()
    {
        var p = plant;
        if (sharingDamage && p != null && p.thePlantHealth > Core.LowHealthShareThreshold) sharingDamage = false;
        return sharingDamage;
    }

    public void EnterShareDamageUntilFull() => sharingDamage = true;

    /// <summary>② Each hit gives one energy; every 500 damage taken in all releases a 500-damage potato blast.</summary>
    public void OnSelfDamaged(int damage)
    {
        if (damage <= 0) return;
        AddEnergy(1);
        damageTaken += damage;
        while (damageTaken >= Core.PotatoDamageBase)
        {
            damageTaken -= Core.PotatoDamageBase;
            ReleasePotatoExplosion(Core.PotatoDamageBase, true, true);
        }
    }

    /// <summary>
    /// ③ A potato mine, ice-shroom or jalapeno effect gives <paramref name="gain"/> energy; then 20% of the energy is
    /// spent to deal energy × own health / 200 to every zombie, and a potato blast of a tenth of its health goes off here.
    /// </summary>
    public void TriggerEffect3(int gain)
    {
        var p = plant;
        if (p == null) return;
        AddEnergy(gain);
        int spent = Energy / 5;
        if (spent <= 0) return;
        Energy -= spent;
        int damage = (int)Math.Min(int.MaxValue, (long)spent * p.thePlantHealth / 200);
        var board = Board.Instance;
        if (board?.zombieArray != null && damage > 0)
            foreach (var z in board.zombieArray.ToArray())
                if (z != null) z.TakeDamage(damage, null, DamageType.Normal, (PlantType)Core.PlantID);
        ReleasePotatoExplosion(p.thePlantHealth / 10, true, true);
    }

    /// <summary>A potato-mine blast on the plant's tile: <paramref name="damage"/> to every zombie in the 3×3 around it.</summary>
    public void ReleasePotatoExplosion(int damage, bool particle, bool sound)
    {
        var p = plant;
        var board = Board.Instance;
        if (p == null || board?.zombieArray == null || damage <= 0) return;
        foreach (var z in board.zombieArray.ToArray())
        {
            if (z == null) continue;
            if (Math.Abs(z.theZombieRow - p.thePlantRow) > 1) continue;
            if (Math.Abs(Lawnf.GetColumnFromX(z.transform.position.x) - p.thePlantColumn) > 1) continue;
            z.TakeDamage(damage, null, DamageType.Normal, (PlantType)Core.PlantID);
        }
        if (particle) CreateParticle.SetParticle(PotatoParticle, p.transform.position, p.thePlantRow, true);
        if (sound) GameAPP.PlaySound(PotatoSound, 0.5f, 1f);
    }
}
