// Stand-in for the game's native enum ParticleType, in the bindings' enum shape; members are the names the code uses.

public enum ParticleType
{
	MaoDan = 107,
	MuDan = 117,
	PlantFallParticle = 118,
	PortalNutSplat = 119,
	Summon = 132,
	Sun = 139,
	玉米炮轰炸 = 141
}
