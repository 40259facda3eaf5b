using CustomizeLib.BepInEx;

namespace MultiplyObsidianNut.BepInEx;

/// <summary>
/// Finds the buff ids that RegisterTravelBuffs left unset (-1) among the buffs CustomCore keeps,
/// by the name each buff's text starts with.
/// </summary>
public static class TravelMgrPatch
{
	public static void EnsureBuffIdsResolved()
	{
		if (MultiplyObsidianNut.Buff1 == -1) MultiplyObsidianNut.Buff1 = Find("生生不息");
		if (MultiplyObsidianNut.Buff2 == -1) MultiplyObsidianNut.Buff2 = Find("挖掘免疫");
		if (MultiplyObsidianNut.Buff4 == -1) MultiplyObsidianNut.Buff4 = Find("撑杆传送");
	}

	private static int Find(string name)
	{
		foreach (var buff in CustomCore.CustomAdvancedBuffs)
			if (buff.Value.Item2 != null && buff.Value.Item2.StartsWith(name)) return buff.Key;
		return -1;
	}
}
