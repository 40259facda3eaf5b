// Stand-in for the game's native enum BulletType, in the bindings' enum shape; members are the names the code uses.

/// <summary>
/// Bullet kinds. Plug-ins add their own kinds by number.
/// </summary>
public enum BulletType
{
	Bullet_star = 49,
	Bullet_Ice_Nut = 107,
	Bullet_OverloadCherry = 117,
	Bullet_bullet = 118,
	Bullet_butter = 119,
	Bullet_cactus = 132,
	Bullet_cherry = 139,
	Bullet_iceFlower = 141,
	Bullet_imitater_pea = 142,
	Bullet_kernal = 144,
	Bullet_lunarMeteor = 146,
	Bullet_melon = 147,
	Bullet_melonpult = 148,
	Bullet_pea_died2 = 149,
	Bullet_portal = 153,
	Bullet_snowpea = 154,
	Bullet_special = 155,
	Bullet_speed = 156,
	Bullet_sun = 157,
	Bullet_ultimateStar = 49,
	P = 159,
	Type_big_storage = 161,
	Type_mushroom = 162,
	Type_normal = 163,
	Type_snow = 164,
	Type_sour_cherry = 165,
	Type_wintermelon = 170
}
