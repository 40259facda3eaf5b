// Stand-in for the game's native enum AdvBuff, in the bindings' enum shape; members are the names the code uses.

public enum AdvBuff
{
	Shooting_裂空1 = 107,
	Shooting_裂空2 = 117,
	Shooting_裂空3 = 118,
	Shooting_裂空Max = 119,
	level468 = 132,
	沃玛精通 = 139,
	火神瓜星云_地面连携 = 141,
	白天 = 142,
	进阶余震 = 144
}
