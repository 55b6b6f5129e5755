/// <summary>
/// The publishing platform a build is made for.
/// </summary>
public enum PlatformType
{
	Galrotra,
	VelviMex,
	EvreVio_Other
}
