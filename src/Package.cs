/// <summary>
/// The kind of package a build is; its name is the folder of the downloaded assets.
/// </summary>
public enum Package
{
    formal
}
