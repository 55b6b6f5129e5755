/// <summary>
/// Where assets are loaded from: the Resources folders or asset bundles.
/// </summary>
public enum AssetLoadMode
{
    Resource,
    AssetsBundle
}
