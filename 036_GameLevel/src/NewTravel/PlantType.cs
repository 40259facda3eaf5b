/*
 * Plant types for NewTravel, with a single member valued 0.
 */
namespace NewTravel;

public enum PlantType
{
	Ulti_cherryGatling
}
