/*
 * Checks that waking an entity of each type leaves its mesh renderer enabled only for Occluder and
 * Detail.
 */
using ProBuilder2.Common;
using Xunit;

public class EntityTests
{
	[Theory]
	[InlineData(EntityType.Trigger, false)]
	[InlineData(EntityType.Collider, false)]
	[InlineData(EntityType.Occluder, true)]
	[InlineData(EntityType.Detail, true)]
	public void AwakeSetsRendererByType(EntityType type, bool enabled)
	{
		Assert.Equal(enabled, Example.Wake(type));
	}
}
