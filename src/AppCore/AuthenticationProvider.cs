/*
 * Authentication providers a brand can list; Olo is the only member.
 */
namespace AppCore
{
    public enum AuthenticationProvider
    {
        Olo
    }
}
