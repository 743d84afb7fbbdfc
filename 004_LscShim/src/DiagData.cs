/*
 * The diagnostic data that Program holds; none of its members is called yet.
 */
namespace LscShim
{
    internal class DiagData
    {
    }
}
