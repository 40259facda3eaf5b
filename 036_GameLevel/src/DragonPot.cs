/*
 * Each frame, OnUpdate hides the head sorting group once the grid holds no stump and applies frost
 * damage to the grid's crystal. When state is 1 and the pot has no top plant, it also starts one
 * awaited frost hit at the grid position. damageUpdater sets both amounts, and InfluenceByJalapeno
 * raises it to 40 only while state is 0.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using System.Threading;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.Rendering;
using Random = UnityEngine.Random;

public class DragonPot : CherryPot
{
    public SortingGroup head;

    public HashSet<PlantType> moreAdds;

    public HashSet<PlantType> addTypes;

    public HashSet<Plant> addPlants;

    public static readonly float nomalAdd;

    public static readonly float moreAdd;

    public float damageUpdater;

    public float jalaCD;

    public float cherryCD;

    public float bigCherryCD;

    private bool pierdPending;

    protected override void Awake()
    {
        base.Awake();
    }

    protected override void Start()
    {
        base.Start();
    }

    private async void PierdUpdate()
    {
        // Each call waits until the shared Plant.boomUpdater reaches 0.2; only one call is
        // pending at a time.
        this.pierdPending = true;
        await UniTask.WaitUntil(() => Plant.boomUpdater >= 0.2, PlayerLoopTiming.Update, new CancellationToken(), true);
        // Clearing the flag after the wait lets OnUpdate schedule the next hit.
        this.pierdPending = false;
        // The grid is checked again here because it may have changed during the wait.
        if (base.Grid_cache != null)
        {
            ManBullet.instance.Damage(this.damageUpdater, DamageType.Frost, base.Grid_cache.pos, null, true, true, 0f, null);
        }
    }

    protected override void OnUpdate()
    {
        this.RealRecover();
        this.UpdateDamage();
        // The pending flag stops a second wait from starting on every frame while one is still
        // running.
        if (this.state == 1 && base.GetTopPlant() == null && !this.pierdPending)
        {
            this.PierdUpdate();
        }
    }

    public override void InfluenceByJalapeno()
    {
        if (this.state == 0)
        {
            this.damageUpdater = 40f;
        }
    }

    private void RealRecover()
    {
        if (this.head.enabled && !base.Grid.Contains(PlantType.Stump))
        {
            this.head.enabled = false;
        }
    }

    private void UpdateDamage()
    {
        if (ManBullet.instance != null)
        {
            Grid grid_cache = base.Grid_cache;
            if (grid_cache != null && grid_cache.tileBelow != null && base.Grid_cache.crystal != null)
            {
                // With damageUpdater at 40, this deals 40 × 36 × 100 = 144000 frost damage.
                ManBullet.instance.Damage(this.damageUpdater * 36f * 100f, DamageType.Frost, base.Grid_cache.crystal, null, true, true, 0f, null);
            }
        }
    }
}
