/*
 * A plant that faces left or right, holds back zombies that enter its trigger within reach, and
 * strikes the oldest one it holds. Awake sets it to face left; AttributeEvent turns the sprite and
 * calls OnMove for two neighbouring cells, and sets startMove, which RotationUpdate clears. Until
 * that happens OnFixedUpdate skips searching. Trigger enter and exit keep the zombies list and the
 * animator flags in step. UpdateGetTargetZombie, TrySearchZombie and AttackZombie are empty hooks
 * for subclasses.
 */
using UnityEngine;
using Cysharp.Threading.Tasks;

public partial class Plantwalker : Plant
{
    public Il2CppSystem.Collections.Generic.List<Zombie> zombies;

    public Towards towards;

    public bool animDie, startMove;

    public virtual bool Reverse
    {
        get => towards == Towards.Left;
    }

    public override void Awake()
    {
        base.Awake();

        towards = Towards.Left;
    }

    public override void AttributeEvent()
    {
        base.AttributeEvent();

        startMove = true;
        // Facing left keeps the identity rotation; facing right flips the sprite 180 degrees about
        // Y.
        transform.rotation = Reverse ? Quaternion.Euler(0, 0, 0) : Quaternion.Euler(0, 180, 0);

        // When facing left the two calls target (column-1, row) and then (column, row+1); when
        // facing right they target (column, row-1) and then (column+1, row).
        int originalRow = row,
            originalColumn = column,
            newRow = Reverse ? row : row - 1,
            newColumn = Reverse ? column - 1 : column;

        OnMove(originalColumn, originalRow, newColumn, newRow);

        newRow = Reverse ? row + 1 : row;
        newColumn = Reverse ? column : column + 1;

        OnMove(originalColumn, originalRow, newColumn, newRow);
    }

    public void RotationUpdate()
    {
        startMove = false;

        if (Reverse && transform.rotation != Quaternion.Euler(0, 0, 0))
            SetRotation(Quaternion.Euler(0, 0, 0));
        else if (!Reverse && transform.rotation != Quaternion.Euler(0, 180, 0))
            SetRotation(Quaternion.Euler(0, 180, 0));
    }

    public virtual void UpdateGetTargetZombie()
    {

    }

    public virtual void TrySearchZombie()
    {

    }

    public override void OnFixedUpdate()
    {
        base.OnFixedUpdate();

        // The search waits while startMove is true, which lasts from AttributeEvent until
        // RotationUpdate runs.
        if (startMove) return;

        if (zombies.Count > 0)
        {
            TrySearchZombie();
        }
    }

    protected bool WalkerCanAttack(Zombie zombie)
    {
        // The X gap is signed along the facing direction. For a plant at x=0 facing left, a zombie
        // at x=-30 gives 30, which is within the 50 limit.
        float zombieDistanceX = Reverse ? transform.position.x - zombie.transform.position.x : zombie.transform.position.x - transform.position.x;

        float zombieDistanceY = transform.position.y - zombie.transform.position.y;

        float distanceSquaredX = 50, distanceSquaredY = 6;

        if (zombieDistanceX <= distanceSquaredX && zombieDistanceY < distanceSquaredY && zombieDistanceY > -distanceSquaredY)
        {
            return true;
        }

        return false;
    }

    public virtual void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.GetComponent<Zombie>() && NetworkManager.Harmful(collision.GetComponent<Zombie>(), basic))
        {
            Zombie zombie = collision.GetComponent<Zombie>();

            if (WalkerCanAttack(zombie))
            {
                // The zombie is stopped here, and OnTriggerExit2D restores its originalSpeed.
                zombie.speed = 0;
                zombie.animator.SetBool("animWin", true);
                animator.SetBool("animIdel", false);
                animator.SetBool("animAttack", true);

                zombies.Add(zombie);

                UpdateGetTargetZombie();
            }
        }
    }

    private void OnTriggerExit2D(Collider2D collision)
    {
        if (collision.GetComponent<Zombie>())
        {
            Zombie zombie = collision.GetComponent<Zombie>();

            if (zombies.Contains(zombie))
            {
                zombies.Remove(zombie);
                zombie.speed = zombie.originalSpeed;
                zombie.animator.SetBool("animWin", false);

                // The plant returns to idle only once no held zombie remains.
                if (zombies.Count <= 0)
                {
                    animator.SetBool("animIdel", true);
                    animator.SetBool("animAttack", false);
                }

                UpdateGetTargetZombie();
            }
        }
    }

    public virtual void AnimAttack()
    {
        // Testing zombies[0] with Unity's object check skips an entry whose object has been
        // destroyed.
        if (zombies.Count > 0 && zombies[0])
            AttackZombie(zombies[0]);
    }

    public virtual void AttackZombie(Zombie zombie)
    {

    }
}
