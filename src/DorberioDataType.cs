/// <summary>
/// Format of a local data file.
/// </summary>
public enum DorberioDataType
{
    Protobuf,
    JSON,
    Text
}
