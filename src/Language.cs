/// <summary>
/// Language of the localized content (Localization.Current); empty until one is chosen.
/// </summary>
public enum Language
{
    empty
}
