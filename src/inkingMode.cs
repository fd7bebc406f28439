/*
 * Inking off is 0, which is also the default value; on is 1.
 */
namespace ralleNix
{
    public enum inkingMode
    {
        InkingMode_Off = 0,

        InkingMode_On = 1,
    }
}
