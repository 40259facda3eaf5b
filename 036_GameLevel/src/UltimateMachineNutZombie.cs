/*
 * Extends SuperMachineNutZombie so that start-up runs the base routine and then sets DontSpeedUp
 * to true.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PVZEngine;
using PVZEngine.Buffs;
using PVZEngine.Callbacks;
using PVZEngine.Damage;
using PVZEngine.Definitions;
using PVZEngine.Grids;
using PVZEngine.Level;
using PVZEngine.LevelManagers;

public class UltimateMachineNutZombie : SuperMachineNutZombie
{
	public UltimateMachineNutZombie()
	{
	}

	/// <summary>
	/// Wraps an existing native Il2Cpp object from its pointer.
	/// </summary>
	public UltimateMachineNutZombie(IntPtr pointer) : base(pointer)
	{
	}

	public override void Start()
	{
		base.Start();
		// Set after base.Start, so it holds even if the base start-up assigns it.
		this.DontSpeedUp = true;
	}
}
