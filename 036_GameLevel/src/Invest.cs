/*
 * Two InvestBuffData subclasses pass GetBuffType, OnBoardStart and OnSelect straight to the base
 * class, so they differ only in their Description text. Each Description wraps a fixed string in a
 * color chosen from FakeSCPDB.instance.this_is_fake and ends it with White.
 */
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class Invest_百花齐放 : InvestBuffData
{
    [HideFromIl2Cpp]
    public override InvestBuff GetBuffType()
    {
        return base.GetBuffType();
    }

    public override string Description 
    {
        [HideFromIl2Cpp]
        get => (FakeSCPDB.instance.this_is_fake ? LightRed : Blue) + "别放添加核弹的Buff用" + White; 
    }

    [HideFromIl2Cpp]
    public override void OnBoardStart(Board board)
    {
        base.OnBoardStart(board);
    }

    [HideFromIl2Cpp]
    public override void OnSelect(Board board)
    {
        base.OnSelect(board);
    }
}
public class Invest_榜样的力量II : InvestBuffData
{
    [HideFromIl2Cpp]
    public override InvestBuff GetBuffType()
    {
        return base.GetBuffType();
    }

    public override string Description
    {
        [HideFromIl2Cpp]
        get => (FakeSCPDB.instance.this_is_fake ? LightRed : Blue) + "这个Buff不问你要校验码，所以你要留神敲定"  + White;
    }

    [HideFromIl2Cpp]
    public override void OnBoardStart(Board board)
    {
        base.OnBoardStart(board);
    }

    [HideFromIl2Cpp]
    public override void OnSelect(Board board)
    {
        base.OnSelect(board);
    }
}
