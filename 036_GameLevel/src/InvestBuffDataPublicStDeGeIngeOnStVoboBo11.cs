using UnityEngine;

/// <summary>
/// Overrides only OnSelect, so board start runs the base logic unchanged.
/// </summary>
public class Invest_降本增效 : InvestBuffData
{
    public override InvestBuff GetBuffType()
    {
        Debug.LogError("降本增效");

        // Reports All, not Direct like the funds-doubling option.
        return InvestBuff.All;
    }

    public override string Description => "投资一次抽一张工作牌";

    public override void OnSelect(Board board)
    {
        Debug.LogError("降本增效");

        base.OnSelect(board);

    }
}
