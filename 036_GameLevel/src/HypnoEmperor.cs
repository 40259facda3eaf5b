/*
 * Plant that runs a skin-zombie UI sequence four seconds after spawning and can summon zombies,
 * passing each result of SummonZombie to onSummon. AttributeEvent routes zombie spawning to
 * SetZombie before base setup runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class HypnoEmperor : Plant
{
	public int restHealth;
	public Action<Zombie> onSummon;
	public override void Start()
	{
		AllowSummon = true;
		SummonInterval = 0.5f;
		restHealth = 200;
		// The timers are nested: animation action 0 is removed at 3.25 s, and Summon_skin runs
		// 0.75 s later, at 4 s.
		GameAPP.Timer(3.25f, () =>
		{
			AnimationData.Data.currentAnimInfo.AnimActions.Remove(0);
			GameAPP.Timer(0.75f, () =>
			{
				Summon_skin();
			});
		});
		base.Start();
	}
	public override void AttributeEvent()
	{
		SetActions<ZombieType, List<ZombieType>, int>(Data.spawnZombie, SetZombie);
		base.AttributeEvent();
	}
	public override void Update()
    {
        base.Update();
    }
	public virtual void Summon()
	{
		NormalPlant.SummonEvent(this);
		onSummon?.Invoke(SummonZombie());
		if (Configuration.current.QualitySetting.UI.useful)
		{
			GameObject val2 = UnityEngine.Object.Instantiate(ResHelper.Object.SummonGround, ReverseParent);
			val2.transform.position = shadow.transform.position;
		}
	}
	public void Summon_skin()
	{
		Vector2 screenPoint = mAnim.transform.position;
		screenPoint.y += 100f;
		Vector2 actionDataPosition = GetActionDataPosition(screenPoint, Camera.main);
		RectTransform rectTransform = SkinUIManger.CreateUI<RectTransform>("UI/预设/HypnoEmperor_skin", SkinUIManger.canvas);
		rectTransform.anchoredPosition = actionDataPosition;
		// With p as the converted point 100 units above the animation, the zombies appear at p+130
		// (0.5 s) and p+260 (1 s), and the UI is destroyed at 1.2 s.
		rectTransform.anchoredPosition += new Vector2(130f, 0f);
		GameAPP.Timer(0.5f, () =>
		{
			CreateSkinZombie(rectTransform.anchoredPosition, this);
			rectTransform.anchoredPosition += new Vector2(130f, 0f);
		});
		GameAPP.Timer(1f, () =>
		{
			CreateSkinZombie(rectTransform.anchoredPosition, this);
			rectTransform.anchoredPosition += new Vector2(130f, 0f);
		});
		GameAPP.Timer(1.2f, () =>
		{
			UnityEngine.Object.Destroy(rectTransform.gameObject);
		});
	}
}
