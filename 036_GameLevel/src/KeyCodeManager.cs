/*
 * Groups the key bindings for game actions as shared static KeyCode values. The class is abstract,
 * so it can't be instantiated, and callers read each binding through the type name, such as
 * KeyCodeManager.Glove.
 */
using UnityEngine;

public abstract class KeyCodeManager
{
    // Fields
    public static readonly KeyCode Shovel;
    /// <summary>
    /// Every field is readonly, so a binding can only be assigned during the class's static
    /// initialization.
    /// </summary>
    public static readonly KeyCode Glove;
    public static readonly KeyCode SlowTrigger;
    public static readonly KeyCode Hammer;
    public static readonly KeyCode Wheel;
    public static readonly KeyCode ShowPlantHealth;
    public static readonly KeyCode ShowZombieHealth;
    public static readonly KeyCode UseGoldBean;
    public static readonly KeyCode CheckPlantAlmanac;
    public static readonly KeyCode ShowBulletDamage;
    public static readonly KeyCode ZombieGlove;
    public static readonly KeyCode LookPlantData;
    public static readonly KeyCode FullScreen;
    public static readonly KeyCode NormalScreen;
    public static readonly KeyCode Ra2Sound;
    public static readonly KeyCode DevalopMode;
    public static readonly KeyCode HideUI;
}
