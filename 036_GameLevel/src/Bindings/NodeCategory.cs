// Stand-in for the game's native enum GameLevel.EventNodes.NodeCategory, in the bindings' enum shape; members are the names the code uses.

namespace GameLevel.EventNodes
{
	/// <summary>
	/// The categories of the node editor's node list.
	/// </summary>
	public enum NodeCategory
	{
		Basic,
		Packages
	}
}
