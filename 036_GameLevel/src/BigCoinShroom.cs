/*
 * Spawns big sun coins worth 25, 50 and 100 in turn, each after a randomly timed produce and doze
 * animation. The super skill runs this production, and the text label is shown and bound to
 * GetTextContent.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class BigCoinShroom : Producer
{
	protected override void ProduceSun()
	{
		int[] array = new int[]
		{
			25,
			50,
			100
		};
		for (int i = 0; i < 3; i++)
		{
			int num = array[i];
			// The first delay is ProduceInterval times 2 to 4, plus waitToProduce; for example, an
			// interval of 1 gives 2 to 4 seconds. The coin is spawned only when the chained call
			// returns true.
			if (base.CommandItDance(this.ProduceInterval * (2f + UnityEngine.Random.Range(0f, 2f)) + this.waitToProduce).Pause(new ConditionalWeakTable<object, object>())
				.Action((float t) => this.GetAnim.Play("Anim_produce", 0, 0f), (float t) => false, false)
				.Wait(this.ProduceInterval * (0.8f + UnityEngine.Random.Range(0f, 0.4f)))
				.Action((float t) => this.GetAnim.Play("Anim_doze", 0, 0f), (float t) => false, false)
				.Wait(this.ProduceInterval)
				.Play()
				.BreakIfWin(new ConditionalWeakTable<object, object>()))
			{
				base.BigSunCoin(num, this.transform.position).AttributeYLimit(new ConditionalWeakTable<object, object>());
			}
		}
	}

	public override bool SuperSkill()
	{
		this.Produce(new Action(this.ProduceSun));
		return true;
	}

	protected override void OnAfterInitText()
	{
		this.Text.gameObject.SetActive(true);
		base.BindText(new Func<string>(this.GetTextContent));
	}
}
