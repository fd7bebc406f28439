/*
 * HID is 1 and Serial is 2; no member is 0, so default(defaultMode) has no name.
 */
namespace ralleNix
{
    public enum defaultMode
    {
        DefaultMode_HID = 1,

        DefaultMode_Serial = 2,
    }
}
