/*
 * Adds no members of its own; everything comes from CsPlaneBase.
 */
namespace DalraDor
{
	public class CsEplPlane : CsPlaneBase
	{
	}
}
