/*
 * Four entity kinds; Example turns each command-line name into one with Enum.Parse.
 */
namespace ProBuilder2.Common
{
	public enum EntityType
	{
		Occluder,
		Detail,
		Trigger,
		Collider
	}
}
