/// <summary>
/// PilotData.Size is typed with this enum, which names no values of its own.
/// </summary>
public enum SizeCategory
{
}
