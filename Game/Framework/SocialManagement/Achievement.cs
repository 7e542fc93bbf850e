/*
 * Empty Achievement class, read by the serializer under key 130.
 */
namespace Framework.SocialManagement
{
    public class Achievement
    {
    }
}
