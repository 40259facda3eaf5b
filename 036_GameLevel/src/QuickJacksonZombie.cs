/*
 * Zombie subclass of ZombieJackson. Its type is read from shared PvzModGame.customZombieSource
 * state. Its StopMoonWalk override does nothing, and it hides its particle object after base setup
 * when the game-wide zombie type is plain Zombie.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using RandomZombieMod.Pool;
using Il2CppInterop.Runtime.Injection;

public class QuickJacksonZombie : ZombieJackson {
    public QuickJacksonZombie(IntPtr pointer) : base(pointer) { }
    public new ParticleSystem particle;
    public new SortingGroup particleGroup;
    public override void Awake()
    {
        base.Awake();
    }
    /// <summary>
    /// The type comes from shared state, so every instance reports whatever customZombieSource
    /// currently holds.
    /// </summary>
    public override ZombieType GetZombieType() {
        return PvzModGame.customZombieSource.zombieType;
    }
    public override void Start()
    {
        void HandleQuickJacksonParticle()
        {
            if (PvzModGame.zombieType == ZombieType.Zombie)
            {
                particle.gameObject.SetActive(false);
            }
        }
        // Base setup runs first, and the check reads the global PvzModGame.zombieType, not this
        // zombie's own type.
        base.Start();
        HandleQuickJacksonParticle();
    }
    public override void StopMoonWalk() {
        // Empty override, so the base moonwalk-stopping behaviour is skipped.
        return;
    }
    public override void ChangeArmSpirte(GameObject arm) {
        // While condenser is set, the arm sprite stays unchanged.
        if (condenser) {
            return;
        }
        base.ChangeArmSpirte(arm);
    }
    public override void OnAnimatorMove() {
        base.OnAnimatorMove();
    }
}
