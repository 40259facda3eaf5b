/*
 * Holds a Rule that pairs a rule type with an untyped value, and Day1, which fills in the settings
 * of one level by overriding IZLevelData.
 */
using System.Collections.Generic;

namespace GameLevel.IZ
{
    public class Rule
    {
        public RuleType ruleType;
        public object ruleValue;
        public Rule() { }
        public Rule(RuleType ruleType, object ruleValue) 
        {
            this.ruleType = ruleType;
             this.ruleValue= ruleValue;
        }
    }

    public class Day1 : IZLevelData
    {

        public override IZlevel Level => IZlevel.Day1;
        public override int RedLine => 4;
        public override int StartSun => 100;
        public override string Name => "Day1";
        /// <summary>
        /// Both entries pass null as their value. The list has a setter, so callers can replace it.
        /// </summary>
        public override List<CollapseRule> Rules { get; set; } = new List<CollapseRule>()
        {
            new CollapseRule(RuleType.NoEN,null),
            new CollapseRule(RuleType.NoPU,null),
        };
        /// <summary>
        /// Only two zombie types are listed.
        /// </summary>
        public override List<ZombieType> SpawnZombies { get; } = new List<ZombieType>
        {
           ZombieType.Zombie,
           ZombieType.Conehead,
        };
    }
}
