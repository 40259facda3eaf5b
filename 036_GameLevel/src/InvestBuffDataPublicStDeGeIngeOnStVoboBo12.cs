using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Both hooks only log, then defer to the base logic; its description changes no state here.
/// </summary>
public class Invest_精准暴击 : InvestBuffData
{
    // Binding shape, like the other invest cards: the native class, the (IntPtr) constructor for the interop pool, and a
    // new object of its own class.
    static Invest_精准暴击()
    {
        Il2CppClassPointerStore<Invest_精准暴击>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_精准暴击");
    }

    public Invest_精准暴击(IntPtr pointer)
        : base(pointer)
    {
    }

    public Invest_精准暴击()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_精准暴击>.NativeClassPtr))
    {
    }

    public override InvestBuff GetBuffType()
    {
        Debug.LogError("精准暴击");

        return InvestBuff.All;
    }

    public override string Description => "这么整吧，在你所抽过卡的卡牌里随机选择一张使出牌前暴击率变为base下投资卡*3，连续使用两次";

    public override void OnBoardStart(Board board)
    {
        Debug.LogError("精准暴击");

        base.OnBoardStart(board);
    }

    public override void OnSelect(Board board)
    {
        Debug.LogError("精准暴击");

        base.OnSelect(board);

    }
}
