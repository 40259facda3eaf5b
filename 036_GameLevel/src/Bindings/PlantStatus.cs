// Stand-in for the game's native enum PlantStatus, in the bindings' enum shape; members are the names the code uses.

/// <summary>
/// A plant's state; Normal (0) is the ordinary one.
/// </summary>
public enum PlantStatus
{
	BigGatlingAnimRaised = 6,
	BigGatling_Raised = 1,
	Chomper_Bite = 2,
	Lily_Raised = 3,
	Nocturnal = 4,
	None = 5,
	Normal = 0,
	NutBowlingBlue = 27,
	Nut_Full = 8,
	OnGround = 9,
	Plant_Dormant = 10,
	Raised2 = 11,
	Shoot = 12,
	TallNutHurt = 13,
	UltimatePlantern_SuperCharge = 14,
	UltimatePlantern_Supernova = 15,
	正常状态 = 16
}
