/// <summary>
/// Prop subtypes (Prop.subtype) that code compares against; the values match the prop table.
/// </summary>
public static class Propsubtype
{
    public const int Pills = 901;
    public const int Needle = 902;
}
