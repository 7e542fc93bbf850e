/// <summary>
/// Declared outside any namespace, so the serializer's global::EntityType names this type.
/// </summary>
public enum EntityType
{
}
