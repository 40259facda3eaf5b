/*
 * Every frame, resets the assigned zombie's freeze level to zero and unfreezes it while that
 * zombie still exists.
 */
using UnityEngine;

namespace GoldZombieImitater.BepInEx
{
    public class ClearCold : MonoBehaviour
    {
        public Zombie zombie;

        public void Update()
        {
            if (zombie != null && zombie.gameObject != null)
            {
                zombie.freezeLevel = 0;
                zombie.Unfreezing();
            }
        }
    }
}
