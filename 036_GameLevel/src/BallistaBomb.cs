public partial class BallistaBomb : UnityEngine.MonoBehaviour {
    [UnityEngine.SerializeField]
    private PlantType fromType;
    [UnityEngine.SerializeField]
    private float timer;
    [UnityEngine.SerializeField]
    private Zombie zombie;
    [UnityEngine.SerializeField]
    private int damage;
    [UnityEngine.SerializeField]
    private ParticleType particleType;

    private void Update() {
        // The bomb follows the zombie every frame, placed at the zombie's hitY point.
        this.transform.position = this.zombie.mcZombie.GetPointByVertical(this.zombie.hitY);
        this.timer -= SpawnManager.deltaTime;
        // It explodes once the timer goes negative, e.g. 0.1 with 0.03 steps fires on the fourth
        // frame.
        if (this.timer >= 0f) return;
        this.ExplodeAction(this.zombie, this.damage);
    }
}
