/// <summary>
/// Marks a plot group that is a room (its walls weigh differently in the depth sort).
/// </summary>
public interface IRoomGroup
{
}
