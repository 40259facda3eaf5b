// Stand-in for the game's native enum UltiBuff, in the bindings' enum shape; members are the names the code uses.

/// <summary>
/// Ultimate travel buffs. Plug-ins add their own by number (casts such as (UltiBuff)id).
/// </summary>
public enum UltiBuff
{
	UltimateCherrySplit = 0,
	MeteorShower = 1,
	StarPower = 2,
	H火神瓜_地火 = 3,
	H火星云_上升至5楼出力 = 4,
	BitingWind = 5,
	FeetCold = 6
}
