// Part 036, the game's buff cards in managed code: the 裂空 2/3/Max travel cards (their type and text; picking them runs the base
// buff) and the invest cards 降本增效 and 精准暴击 (they report the All kind and log when picked).
using AdvBuffData;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class GameLevel036BuffCardsTests
    {
        private readonly ProgramFixture fixture;

        public GameLevel036BuffCardsTests(ProgramFixture fixture) => this.fixture = fixture;

        [Fact]
        public void TheRiftCardsReportTheirTravelBuffAndText()
        {
            BaseBuff<AdvBuff> two = new Shooting_裂空2(), three = new Shooting_裂空3(), max = new Shooting_裂空Max();
            Assert.Equal(AdvBuff.Shooting_裂空2, two.BuffType);
            Assert.Equal(AdvBuff.Shooting_裂空3, three.BuffType);
            Assert.Equal(AdvBuff.Shooting_裂空Max, max.BuffType);
            Assert.Contains("裂空3", three.Description);
            Assert.Contains("限制2000珠", max.Description);
        }

        [Fact]
        public void TheInvestCardsReportTheAllKindAndGoOnToTheBaseWhenPicked()
        {
            InvestBuffData cut = new Invest_降本增效(), crit = new Invest_精准暴击();
            Assert.Equal(InvestBuff.All, cut.GetBuffType());
            Assert.Equal(InvestBuff.All, crit.GetBuffType());
            Assert.Equal("投资一次抽一张工作牌", cut.Description);
            cut.OnSelect(Board.Instance);
            crit.OnBoardStart(Board.Instance);
            crit.OnSelect(Board.Instance);
        }
    }
}
