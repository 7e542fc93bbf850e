public enum EntityType
{
}
