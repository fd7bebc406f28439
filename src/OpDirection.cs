/*
 * Two direction values, Get 0x100 and Set 0x200, each one distinct bit.
 */
namespace ralleNix
{
    public enum OpDirection : int
    {
        OpDirection_Get = 0x100,
        OpDirection_Set = 0x200
    }
}
