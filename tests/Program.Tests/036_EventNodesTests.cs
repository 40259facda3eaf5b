// Part 036, the node editor's nodes in managed code: OnKeyPressNode, a node with no inputs and one trigger output, fired by the key
// the user picks with its Edit button.
using GameLevel.EventNodes;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class GameLevel036EventNodesTests
    {
        private readonly ProgramFixture fixture;

        public GameLevel036EventNodesTests(ProgramFixture fixture) => this.fixture = fixture;

        [Fact]
        public void TheKeyPressNodeHasNoInputsAndOneTriggerOutput()
        {
            EventNodeBase node = new OnKeyPressNode { trigger_PortName = "触发" };
            Assert.Equal(0, node.GetInputPorts().Length);
            Assert.Single(node.GetOutputPorts());
            node.Execute();
        }
    }
}
