/*
 * The named-pipe client that LscShim holds; none of its members is called yet.
 */
namespace Common
{
    public class NamedPipeClient
    {
    }
}
