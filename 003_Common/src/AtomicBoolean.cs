/*
 * Holds one flag as an int field, _value, starting at zero.
 */
namespace Common
{
    public class AtomicBoolean
    {
        private int _value = 0;
    }
}
