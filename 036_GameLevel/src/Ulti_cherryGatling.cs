/*
 * A Shooter that always reports Type_mushroom as its bullet type.
 */
using UnityEngine;

public class Ulti_cherryGatling : Shooter
{
    public override BulletType GetBulletType()
    {
        return BulletType.Type_mushroom;
    }
}
