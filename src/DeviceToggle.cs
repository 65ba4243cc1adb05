/// <summary>
/// Enumerates six switchable device features, numbered zero through five in order.
/// </summary>
public enum DeviceToggle
{
	ColorGrading,
	LensFlare,
	WorldParticles,
	NiceWater,
	NiceTerrain,
	AntiAliasing,
}
