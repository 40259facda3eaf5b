/*
 * Controls the summoned paper zombie. Awake finds the shoot point, the second armor and the head
 * among the prefab's children. Update plays a particle and removes the zombie once it is dying or
 * out of health. MyAnimShoot usually fires a fast 300-damage bullet at the averaged shoot height.
 * Otherwise it fires a one-damage bullet that carries Bullet_PaperDoomZ95_BigDoom and explodes
 * after its first hit.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using UnityEngine;

namespace HypnoDoomEmperor.BepInEx;

public class PaperDoomZ95 : MonoBehaviour
{
    /// <summary>
    /// With PlantID 1511 this is 15110.
    /// </summary>
    public static int BulletBigDoomID = HypnoDoomEmperor.PlantID * 10;
    public List<float> list = new();


    public PaperCherryZ95 zombie => gameObject.GetComponent<PaperCherryZ95>();
    private void Awake()
    {
        // This depends on the prefab's child order: index 3 holds the Shoot point and index 1 the
        // second armor.
        zombie.shoot = gameObject.transform.GetChild(3).FindChild("Shoot");
        zombie.theSecondArmor = gameObject.transform.GetChild(1).gameObject;
        zombie.butterHead = gameObject.transform.FindChild("Zombie_head").gameObject;
    }

    private void Update()
    {
        if (zombie != null)
        {
            //如果僵尸即将死亡，播放粒子并销毁
            if (zombie.beforeDying || zombie.theHealth <= 0)
            {
                try
                {
                    CreateParticle.SetParticle(41, zombie.transform.position, zombie.theZombieRow);
                    UnityEngine.Object.Destroy(zombie.gameObject);
                }
                catch (Exception ex)
                {
                    string message = ex.Message;
                }
            }
        }
    }

    //重写动画调用
    public void MyAnimShoot()
    {
        //记录射击点高度
        list.Add(zombie.shoot.position.y);
        //每次记录取平均值
        var temp = 0f;
        foreach (var value in list) { temp += value; }
        // For example, recorded heights 1.0 and 1.4 give 1.2. The list grows on every shot and is
        // not cleared here, so the height settles toward the running mean.
        var height = temp / list.Count;

        //约90%的概率
        if (UnityEngine.Random.Range(0, 100) > 10)
        {
            var a = (BulletType)23;
            var bullet = ((Component)Board.Instance).GetComponent<CreateBullet>().SetBullet(zombie.shoot.position.x + 0.1f, height, zombie.theZombieRow, a, BulletMoveWay.Linear, !zombie.isMindControlled);
            // Doubles the horizontal speed and leaves the vertical speed unchanged.
            bullet.velocity = new Vector2(bullet.velocity.x * 2, bullet.velocity.y);
            bullet.Damage = 300;
            return;
        }

        var b = (BulletType)126;
        var bullet2 = ((Component)Board.Instance).GetComponent<CreateBullet>().SetBullet(zombie.shoot.position.x + 0.1f, zombie.shoot.position.y, zombie.theZombieRow, b, BulletMoveWay.Linear, !zombie.isMindControlled);
        bullet2.velocity = new Vector2(bullet2.velocity.x * 2, bullet2.velocity.y);
        // Deals almost no damage itself, because the 1800-damage blast from the added component
        // does the real work.
        bullet2.Damage = 1;
        // The custom type number marks the bullet; the explosion itself comes from the component
        // added on the next line.
        bullet2.theBulletType = (BulletType)BulletBigDoomID;
        bullet2.gameObject.AddComponent<Bullet_PaperDoomZ95_BigDoom>();
    }
}
