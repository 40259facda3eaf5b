/*
 * Fires the plant's doom effect at a zombie's position and row when this component is destroyed,
 * unless no Zombie was found or the board is missing, inactive or out of game.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateDeathObsidianFume.BepInEx;

public class DoomOnDeath : MonoBehaviour
{
    private Zombie? _zombie;

    public DoomOnDeath() : base(ClassInjector.DerivedConstructorPointer<DoomOnDeath>()) =>
        ClassInjector.DerivedConstructorBody(this);

    public DoomOnDeath(nint ptr) : base(ptr)
    {
    }

    private void Awake()
    {
        // Cached in Awake because OnDestroy still needs the zombie's position and row.
        _zombie = GetComponent<Zombie>();
    }

    private void OnDestroy()
    {
        if (_zombie == null || Board.Instance == null || Board.Instance.gameObject == null ||
            !Board.Instance.gameObject.activeInHierarchy || GameAPP.theGameStatus == GameStatus.OutOfGame) return;
        UltimateDeathObsidianFumePlant.TriggerDoomEffect(_zombie.transform.position, _zombie.theZombieRow);
    }
}
