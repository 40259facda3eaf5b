/*
 * Tracks this object's health and runs its win sequence. Update polls theHealth each frame; once
 * it reaches zero while BrainManager.won is unset, WinAction is scheduled 7.5 seconds later.
 * WinAction sets won, unlocks every pickableCab slot and a second later clears the board.
 */
using System.Collections;
using TMPro;
using UnityEngine;

public class Brain : MonoBehaviour
{
	private void Awake()
	{
		this.board = Board.instance.GetComponent<Board>();
		this.brainManager = BrainManager.instance.GetComponent<BrainManager>();
		this.eveManager = EveManager.instance.GetComponent<EveManager>();
	}

	public Team Team { get; set; } = Team.Brain;

	private void Update()
	{
		// Runs every frame until won is set, so DieEvent is called repeatedly while waiting.
		bool flag = this.theHealth <= 0 && !BrainManager.won;
		if (flag)
		{
			this.DieEvent();
		}
	}

	public void Die()
	{
		for (int i = 0; i < this.brainManager.light.Length; i++)
		{
			this.brainManager.light[i].SetActive(true);
		}
		Object.Destroy(base.gameObject);
		this.eveManager.Die();
	}

	private void DieEvent()
	{
		// Without this guard each of those frames would queue another WinAction.
		if (!base.IsInvoking("WinAction"))
		{
			base.Invoke("WinAction", 7.5f);
		}
	}

	private void WinAction()
	{
		BrainManager.won = true;
		base.Invoke("ClearAll", 1f);
		for (int i = 0; i < this.board.pickableCab.Length; i++)
		{
			this.board.pickableCab[i] = true;
		}
	}

	private void ClearRow(int row)
	{
		for (int i = 0; i < this.board.height; i++)
		{
			// Empty squares are skipped; each zombie occupant adds 100 money before it is
			// destroyed and its square emptied.
			bool flag = this.board.allSquares[i, row].occupyWorld != null;
			if (flag)
			{
				bool flag2 = this.board.allSquares[i, row].occupyWorld.Team == Team.Zombie;
				if (flag2)
				{
					Gamemanager.instance.money += 100;
				}
				Object.Destroy(this.board.allSquares[i, row].occupyWorld.gameObject);
				this.board.allSquares[i, row].occupyWorld = null;
			}
		}
	}

	private void ClearAll()
	{
		for (int i = 0; i < this.board.width; i++)
		{
			// FlashOnce runs once per row, so a board 5 wide starts five overlapping flash
			// coroutines on one material.
			this.ClearRow(i);
			this.FlashOnce();
		}
	}

	public void FlashOnce()
	{
		Material mt = base.GetComponent<Renderer>().material;
		mt.color = Color.white;
		base.StartCoroutine(this.FlashObject(mt));
	}

	private IEnumerator FlashObject(Material mt)
	{
		// The colour stays white until about 0.7 s, then black until 2 s have passed by deltaTime.
		for (float i = 0f; i <= 2f; i += Time.deltaTime)
		{
			bool flag = i >= 0.7f;
			if (flag)
			{
				mt.color = Color.black;
			}
			yield return null;
		}
		yield break;
	}

	public void TakeDamage(int damage = 20, IDamageMaker.DamageType damageType = IDamageMaker.DamageType.Normal, PlantData.PlantType penetrationAbility = PlantData.PlantType.Defensive, bool knockBack = false)
	{
		this.theHealth -= damage;
	}

	public int theRow = 2;

	public int theHealth = 50000;

	public Board board;

	public BrainManager brainManager;

	public EveManager eveManager;

	public TextMeshPro points;
}
