/// <summary>
/// Defines the second snow adventure level, with a winter scene, WinterMelon as base plant, thirty
/// waves, and a mission whose pass state is worked out anew on each call.
/// </summary>
public class Snow2Strategy : BaseLevelStrategy
{
	public override AdvantureLevel GetLevel()
	{
		return new AdvantureLevel
		{
			type = LevelType.SNOW,
			stage = 2,
			willBeReselectedIfCompleted = 4
		};
	}

	public override PlantType GetBasePlant()
	{
		return PlantType.WinterMelon;
	}

	public override SceneType GetSceneType()
	{
		return SceneType.WINTER;
	}

	public override string GetLevelName()
	{
		return "W13-2";
	}

	public override AdvantureMission CreateMission(Board board)
	{
		return delegate
		{
			MissionResult missionResult = new MissionResult();
			missionResult.hintDescLoc = GameDescription.Intance.levelDesc.Snow2Strategy;
			// Because && short-circuits, CheckAchievementTan runs only when UpdateMission(board)
			// returns true.
			missionResult.isPass = (this.UpdateMission(board) && this.CheckAchievementTan());
			return missionResult;
		};
	}

	public override int GetMaxWave()
	{
		return 30;
	}

	public Snow2Strategy()
	{
	}
}
