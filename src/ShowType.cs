/// <summary>
/// How a countdown is shown: as a clock, as a percent, or (any other value) as a plain number.
/// </summary>
public enum ShowType
{
	TimeFormat,
	Percent
}
