using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Overrides only OnSelect, so board start runs the base logic unchanged.
/// </summary>
public class Invest_降本增效 : InvestBuffData
{
    // Binding shape, like the other invest cards: the native class, the (IntPtr) constructor for the interop pool, and a
    // new object of its own class.
    static Invest_降本增效()
    {
        Il2CppClassPointerStore<Invest_降本增效>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_降本增效");
    }

    public Invest_降本增效(IntPtr pointer)
        : base(pointer)
    {
    }

    public Invest_降本增效()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_降本增效>.NativeClassPtr))
    {
    }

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
