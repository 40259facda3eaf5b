/*
 * Hypnotic garlic that sets its redirect offsets, registers a garlic-redirect handler, and on each
 * update calls MoveToY while rx is negative.
 */
using UnityEngine;

public class HypnoGarlic : Plant
{
	public override void Awake()
	{
		// Twenty-two x/y offsets, assigned before base.Awake runs.
		Redirect = new Vector3[22]
		{
			new Vector3(60f, -81f),
			new Vector3(20f, -81f),
			new Vector3(20f, -81f),
			new Vector3(20f, -81f),
			new Vector3(20f, -81f),
			new Vector3(20f, -81f),
			new Vector3(20f, -61f),
			new Vector3(20f, -61f),
			new Vector3(20f, -61f),
			new Vector3(20f, -91f),
			new Vector3(30f, -71f),
			new Vector3(30f, -61f),
			new Vector3(30f, -61f),
			new Vector3(20f, -91f),
			new Vector3(30f, -81f),
			new Vector3(20f, -81f),
			new Vector3(50f, -71f),
			new Vector3(20f, -71f),
			new Vector3(20f, -71f),
			new Vector3(20f, -61f),
			new Vector3(20f, -71f),
			new Vector3(20f, -81f)
		};
		base.Awake();
	}
	public override void AttributeEvent()
	{
        
		SetActions<HitZombies>(E.GarlicRedirect, orginl_9.GarlicRedirect);
		SetActions(ActionType.Plant.Update, delegate
		{
			// Each update with a negative rx calls MoveToY with -50 and 0.2; a zero or positive rx
			// does nothing.
			if (rx < 0f)
			{
				ABI_4_9_0.MoveToY(this, -50, 0.2f);
			}
		});
        base.AttributeEvent();
	}
}
