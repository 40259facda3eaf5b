/*
 * MonoBehaviour on the plant prefab that configures its BigGatling on Awake, relays animation
 * events, and holds the bullet and particle ids shared by Core and both patches.
 */
using UnityEngine;

namespace DoomBigGatlingPea.BepInEx;

/// <summary>
/// Il2CppInterop requires the IntPtr constructor so injected instances can be wrapped from native
/// objects.
/// </summary>
public class DoomBigGatlingPea(System.IntPtr i) : MonoBehaviour(i)
{
    /// <summary>
    /// Each access runs GetComponent again, and yields null when no BigGatling is on the object.
    /// </summary>
    public BigGatling plant => gameObject.GetComponent<BigGatling>();
    public void AnimRaised()
    {
        if (plant != null)
        {
            plant.theStatus = PlantStatus.BigGatlingAnimRaised;
        }
    }
    public void AnimShoot()
    {
    }

    public static int BulletId { get; set; } = 1000;
    public static int DoomParticles { get; set; } = 204;
    public static int DoomEffect { get; set; } = 205;
    public static int DoomSpark { get; set; } = 206;
    public void Awake()
    {
        // The shoot point is the fourth child of the first child; a prefab without that hierarchy
        // throws here, and BigGatlingPatch reads this transform.
        plant.shoot = gameObject.transform.GetChild(0).GetChild(3);
        // plantTag is read, changed and assigned back so the doubleBoxPlant flag is stored on the
        // plant.
        var plantTag = plant.plantTag;
        plantTag.doubleBoxPlant = true;
        plant.plantTag = plantTag;
        plant.isConnected = true;
        plant.theStatus = PlantStatus.BigGatlingAnimRaised;
        plant.attackSpeed = 0f;
        plant.attackDamage = 500;
    }
}
