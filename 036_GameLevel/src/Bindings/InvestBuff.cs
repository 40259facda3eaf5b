// Stand-in for the game's native enum InvestBuff, in the bindings' enum shape; members are the names the code uses.

public enum InvestBuff
{
	All = 0,
	Direct = 1,
	Invest_恢复生机 = 2,
	Invest_究极支援 = 3
}
