/*
 * Names three hash algorithms as int values 0, 1 and 2, in the order they are declared.
 */
namespace WorkoutApp
{
    public enum HashType : int
    {
        MD5,
        SHA1,
        SHA512,
    }
}
