public enum SizeCategory
{
}
