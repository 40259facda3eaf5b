/*
 * An invest card that doubles boardCtx.fundsFinal at board start and again on select, logging the
 * amount through Debug.LogError.
 */
using UnityEngine;

public class Invest_现金为王 : InvestBuffData
{
    public override InvestBuff GetBuffType()
    {
        Debug.LogError("现金为王"+ boardCtx.fundsFinal);
        return InvestBuff.Direct;
    }

    public override string Description => "InvestContext-现余额满盈";

    public override void OnBoardStart(Board board)
    {
        boardCtx.fundsFinal *=2;
        Debug.LogError("现金为王"+ boardCtx.fundsFinal );

        base.OnBoardStart(board);
    }

    public override void OnSelect(Board board)
    {
        Debug.LogError("现金为王"+ boardCtx.fundsFinal);
        // The log runs before the doubling, so it shows the previous amount: 100 is logged, then
        // fundsFinal becomes 200.
        boardCtx.fundsFinal *=2;
        base.OnSelect(board);

    }
}
