/*
 * Hypnotic chomper that eats only zombies not already mind-controlled, raising the zombie's
 * mindControl count and untagging it while chewing, then reversing both and converting it once the
 * bite lands.
 */
using UnityEngine;

public class HypnoChomper : Chomper
{
	public override void Start()
    {
        base.Start();
    }
    protected override bool CheckZombie(Zombie zombie)
	{
		return zombie.isActiveAndEnabled && !zombie.isMindControlled && zombie.IsCanBeAttacked(attackPriority);
	}
	protected override void Chomp(Zombie zombie)
	{
		state = ChomperState.Eat;
		onEatZombie?.Invoke(zombie);
		zombie.mindControl++;
		zombie.armor?.Die(zombie.mindControl);
		zombie.tag = "Untagged";
		Audio.PlayAudio(ResHelper.Audio.chomp);
		AttackZombieBodyNoShadow(zombie);
		AttackZombieBody(zombie);
	}
	public override void BiteEvent()
	{
		if (!(zombie == null))
		{
			zombie.tag = "Zombie";
			// Pairs with the increment in Chomp, so after one bite the zombie's mindControl count
			// is back where it started.
			zombie.mindControl--;
			zombie.TransOther(Rx(zombie.rx));
			CheckGameOver(zombie, zombie.row, zombie.axis);
		}
	}
}
