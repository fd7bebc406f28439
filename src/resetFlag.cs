/*
 * Software reset is 0, the default value; hardware reset is 1.
 */
namespace ralleNix
{
    public enum resetFlag
    {
        ResetFlag_Software = 0,

        ResetFlag_Hardware = 1,
    }
}
