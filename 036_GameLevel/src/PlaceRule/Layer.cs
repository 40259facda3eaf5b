/*
 * Layers used by placement rules, from Default as 0 to Fly as 4.
 */
namespace PlaceRule;

public enum Layer
{
	Default,
	Lily,
	Pumpkin,
	Pot,
	Fly
}
