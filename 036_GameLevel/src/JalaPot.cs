using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;

public class JalaPot : CherryPot
{
	protected override void Awake()
	{
		base.Awake();
		this.addTypes = new HashSet<PlantType>();
		this.addTypes.Add(PlantType.Fire);
		this.addTypes.Add(PlantType.Strong);
		this.addTypes.Add(PlantType.Obsidian);
		this.addTypes.Add(PlantType.Tallnut);
	}

	protected override void OnUpdate()
	{
		base.OnUpdate();
		// Drops below zero once expired.
		this.jalaCD -= Time.deltaTime;
	}

	public override void InfluenceByJalapeno()
	{
		base.InfluenceByJalapeno();
		// Base recovery is 0.8, plus the RecoverRate status value and 0.15 for quality; with
		// quality alone this gives 0.95.
		float num = 0.8f;
		if (this.CheckStatus(StatusType.RecoverRate))
		{
			num += this.GetStatusValue(StatusType.RecoverRate);
		}
		if (this.potMat.HasQuality)
		{
			num += 0.15f;
		}
		if (!this.jalaPlant)
		{
			this.jalaPlant = base.GetComponentInChildren<Plant>();
		}
		// Restarts only when the countdown has run out or still exceeds the plant's first
		// recoverCD by at least 10. The plant must have attributes, and the check reads
		// this.jalaPlant.attributes[0].
		if (this.jalaPlant && this.jalaPlant.attributes.Count > 0 && (this.jalaCD <= 0f || this.jalaCD - 10f >= this.jalaPlant.attributes[0].recoverCD))
		{
			this.jalaCD = num;
		}
	}

	public HashSet<PlantType> addTypes;

	public float jalaCD;
}
