/*
 * Links this umbrella to several targets at once through Channel objects, each an effect object
 * carrying a line renderer, particle system and sorting group and bound to one zombie or one
 * plant. On each shoot tick, while main is set, SearchZombieUpdate drops zombie channels whose
 * targets are no longer valid and refills up to maxTarget. It then damages every linked zombie and
 * updates the light. Plant channels are rebuilt and healed by SearchPlant once the heal timer
 * reaches zero and healUpdate is set. Both lists share the maxTarget cap, and AllChannel is
 * searched so that no target gets two channels. Connected and DisConnected toggle main, which
 * switches off zombie searching while the plant is connected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Rendering;

public partial class LaserUmbrella : LanternUmbrella
{
    [Serializable]
    public class Channel
    {
        public LaserUmbrella plant;
        public GameObject gameObject;
        public Zombie targetZombie;
        public Plant targetPlant;
        public LineRenderer line;
        public ParticleSystem particle;
        public SortingGroup sortingGroup;
        public ChannelType channelType;
        /// <summary>
        /// Finds the channel's components among the effect object's children, then hides the beam
        /// and pauses the particles.
        /// </summary>
        public void InitChannel()
        {
            this.line = this.gameObject.GetComponentInChildren<LineRenderer>();
            this.particle = this.gameObject.GetComponentInChildren<ParticleSystem>();
            this.sortingGroup = this.gameObject.GetComponentInChildren<SortingGroup>();
            this.line.enabled = false;
            this.particle.Pause();
        }
        /// <summary>
        /// Destroys the effect object and clears every reference, so a channel removed from its
        /// list holds nothing stale.
        /// </summary>
        public void Die()
        {
            this.plant = null;
            Destroy(this.gameObject);

            this.gameObject = null;
            this.targetZombie = null;
            this.targetPlant = null;
            this.line = null;
            this.particle = null;
            this.sortingGroup = null;
        }
    }
    public enum ChannelType
    {
        Plant,
        Zombie
    }
    public List<Channel> zombieChannels;
    public List<Channel> plantChannels;
    public GameObject theLightPrefab;
    public GameObject ballPrefab;
    public GameObject lightBall;
    public bool main;
    public int maxTarget;
    public float explodeTimer;
    public float healTimer;
    /// <summary>
    /// Joins both lists so that AddZombie and AddPlant can check for duplicates across every
    /// channel.
    /// </summary>
    private IEnumerable<Channel> AllChannel { get => this.zombieChannels.Concat(this.plantChannels.Cast<Channel>()); }
    protected override void Start()
    {
        base.Start();
        this.theLightPrefab = origPlantData.prefab.GetComponent<LaserUmbrella>().theLightPrefab;
        this.ballPrefab = origPlantData.prefab.GetComponent<LaserUmbrella>().ballPrefab;
        this.main = true;
        // The same limit caps each list on its own, so up to maxTarget zombie channels and
        // maxTarget plant channels can exist at once.
        this.maxTarget = limit;
        this.zombieChannels = new List<Channel>();
        this.plantChannels = new List<Channel>();
        // Takes the child at index 7, so the prefab's child order must keep the light ball at that
        // position.
        this.lightBall = transform.GetChild(7).gameObject;
        this.lightBall.GetComponent<ParticleSystem>().Gun_SetTrueAtkDamage(getAttackDamage);
        lightBall.transform.position = PosCalculate(PosCalculate(new Vector3(0, 0, 0.9f)));
    }
    protected override void Update()
    {
        if (!this.spawned) return;
        this.particle.transform.localPosition = this.zf;
        this.particle.gameObject.SetActive(this.isZombieTargeting);
        this.targetTips.transform.localPosition = this.tipsPos;
        // Runs every frame: x scale is forced to -1 and a negative y scale is made positive, so
        // -1.2 becomes 1.2.
        this.sizeFix.transform.localScale = new Vector3(-1f, Mathf.Abs(this.sizeFix.transform.localScale.y), 1f);
        this.sizeFix.transform.localPosition = Vector2.zero;
    }
    protected override void OnFixedUpdate()
    {
        base.OnFixedUpdate();
    }
    protected override void PlantShootUpdate()
    {
        // Set before the main check, so a connected umbrella still allows healing even though it
        // skips zombie searching.
        this.healUpdate = true;
        if (!this.main)
            return;
        this.SearchZombieUpdate();
        base.PlantShootUpdate();
    }
    private void SearchZombieUpdate()
    {
        Zombie target = this.target;
        // With no current target, the beam is updated in Plant mode.
        this.UpdateLineRenderer(target, target ? ChannelType.Zombie : ChannelType.Plant);
        // The list is pruned first, so slots freed this tick are refilled in the same call.
        if (this.zombieChannels.Count > 0)
        {
            for (int i = 0; i < this.zombieChannels.Count; i++)
            {
                Channel channel = this.zombieChannels[i];
                if (!this.CheckZombie(channel.targetZombie))
                {
                    channel.Die();
                    // Stepping i back after RemoveAt keeps the next element from being skipped;
                    // removing index 1 of 3 moves the old index 2 into slot 1, which is then
                    // checked.
                    this.zombieChannels.RemoveAt(i);
                    i--;
                }
            }
        }
        if (this.zombieChannels.Count < this.maxTarget)
        {
            foreach (Zombie zombie in SearchPotentialZombie(true))
            {
                // The current target is skipped here and added afterwards, so it only gets a
                // channel if a slot is still free.
                if (zombie == this.target)
                    continue;
                if (this.CheckZombie(zombie))
                {
                    // Stops as soon as an add fills the list; failed adds, such as duplicates, do
                    // not count toward the cap.
                    if (this.AddZombie(zombie) && this.zombieChannels.Count >= this.maxTarget)
                    {
                        break;
                    }
                }                        
            }
        }
        if (target && this.CheckZombie(target))
        {
            this.AddZombie(target);
        }
        this.AttackZombie();
        this.UpdateLight();
    }
    private bool CheckZombie(Zombie zombie)
    {
        if (zombie)
        {
            return zombie.isActive && zombie.gameObject.CheckInLaneDistance(this, CommonConfig.firingRange, changeY: true);
        }
        return false;
    }
    private void AttackZombie()
    {
        foreach (Channel channel in this.zombieChannels)
        {
            // Zombies in the gaster state, or flagged as still raising, take no damage this tick
            // but keep their channel.
            bool gapaerRaising = channel.targetZombie.IsInGasterState() || channel.targetZombie.IsStateFlag(ZombieState.RaiseGapaerStillSpecial);
            if (!gapaerRaising)
            {
                this.TakeDamage(channel.targetZombie, this.origAttackDamage);
            }
        }
    }
    private bool AddZombie(Zombie zombie)
    {
        if (this.zombieChannels.Count >= this.maxTarget)
        {
            return  false;
        }
        Channel channel = this.AllChannel.FirstOrDefault((Channel c) => c.targetZombie == zombie);
        if (channel != null)
        {
            return false;
        }
        channel = this.CreateChannel(ChannelType.Zombie);
        channel.targetZombie = zombie;
        channel.gameObject.transform.SetParent(zombie.transform);
        // Inverts the zombie's scale so the effect keeps world scale 1: a zombie at scale 2 gives
        // local 0.5, and a flipped zombie at -1 gives -1.
        channel.gameObject.transform.localScale = new Vector3(1f / zombie.transform.localScale.x, 1f / zombie.transform.localScale.y, 1f);
        channel.gameObject.transform.localPosition = new Vector2(0f, zombie.GetCenterY(this.roadID));
        // Applied after the local position is set, so the 0.05 shift toward negative z is in world
        // space.
        channel.gameObject.transform.position += new Vector3(0, 0, -0.05f);
        this.UpdateLineRenderer(zombie, ChannelType.Zombie);
        channel.sortingGroup.SetSortingLayerIndex(1, 1);
        return true;
    }
    private void HealUpdate()
    {
        // Counts down and clamps at zero: from 1.0 at a rate of 2 with a 0.02 frame, the timer
        // becomes 0.96.
        this.healTimer = Mathf.Max(this.healTimer - CommonConfig.healTimerReduceSpeed * Time.deltaTime, 0f);
        // Searching needs both an expired timer and a shoot tick that has set healUpdate.
        if (this.healTimer > 0f || this.healUpdate == false)
        {
            return;
        }
        this.SearchPlant();
    }
    private void SearchPlant()
    {
        int healCount = 0;
        // When the list is full, existing channels are pruned and healed. Otherwise invalid
        // channels are pruned and only newly added plants are healed this pass.
        if (this.plantChannels.Count >= this.maxTarget)
        {
            for (int i = 0; i < this.plantChannels.Count; i++)
            {
                Channel channel = this.plantChannels[i];
                if (!this.CheckPlant(channel.targetPlant))
                {
                    channel.Die();
                    this.plantChannels.RemoveAt(i);
                    i--;
                }
                else if(healCount < this.maxTarget && level.GetLaneList().Contains(roadID) &&channel.targetPlant.roadID == roadID)
                {
                    if(channel.targetPlant.roadID == roadID)
                    {
                        // Snaps the effect object to the healed plant, because plant channels are
                        // not parented to their target.
                        channel.gameObject.transform.position = channel.targetPlant.transform.position;
                    }
                    healCount++;
                    // Heals with the negated attack damage, from this plant's position.
                    this.Heal(channel.targetPlant, -this.attackDamage, this.transform.position, CommonConfig.healingCommonSFX);
                }
            }
            return;
        }
        // Removes invalid plant channels and destroys their effects in a single pass.
        this.plantChannels.RemoveAll((Channel c) =>
        {
            if (this.CheckPlant(c.targetPlant))
                return false;
            c.Die();
            return true;
        });
        // Only plants newly added this pass are healed; the loop stops once the list is full.
        foreach (Plant plant in SearchPotentialPlant())
        {
            if (this.AddPlant(plant))
            {
                this.Heal(plant, -this.attackDamage, this.transform.position, CommonConfig.healingCommonSFX);
            }
            if (this.plantChannels.Count >= this.maxTarget)
            {
                break;
            }
        }
    }
    private bool CheckPlant(Plant plant)
    {
        // A plant counts if it is active, or if it is a mushroom with the crater attribute, and if
        // it is within firing range in the lane.
        return plant && (plant.isActive || (plant.isMush && plant.attribute.IsCrater())) && plant.CheckInLaneDistance(this, CommonConfig.firingRange);
    }
    private bool AddPlant(Plant plant)
    {
        if (this.plantChannels.Count >= this.maxTarget)
        {
            return false;
        }
        Channel channel = this.AllChannel.FirstOrDefault((Channel c) => c.targetPlant == plant);
        if (channel != null)
        {
            return false;
        }
        channel = this.CreateChannel(ChannelType.Plant);
        channel.targetPlant = plant;
        // Unlike zombie channels, the effect is not parented to the plant or resized.
        this.UpdateLineRenderer(plant, ChannelType.Plant);
        return true;
    }
    public override void Connected(Plant plant)
    {
        base.Connected(plant);
        // Turning main off makes PlantShootUpdate return early, which skips zombie searching and
        // the base shooting logic.
        this.main = false;
    }

    public override void DisConnected()
    {
        base.DisConnected();
        // Restores zombie searching and shooting once the plant is disconnected.
        this.main = true;
    }
}
