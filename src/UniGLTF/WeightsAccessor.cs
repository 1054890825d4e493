/*
 * Declares a delegate type mapping an integer index to a tuple of four floats.
 */
namespace UniGLTF
{
    public abstract class WeightsAccessor
    {
        public delegate (float, float, float, float) Getter(int index);
    }
}
