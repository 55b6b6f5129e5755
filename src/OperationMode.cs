/// <summary>
/// Edit mode 0: no edit operation running.
/// </summary>
public enum OperationMode
{
    Empty = 0,
}
