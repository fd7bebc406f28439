/*
 * Single-bit flags that the InkState values combine.
 */
namespace ralleNix
{
    public enum InkState_ : int
    {
        InkState_isFirst = 8,
        InkState_isInk = 4,
        InkState_isLast = 0x10,
        InkState_isOff = 1,
        InkState_isOn = 2
    }
}
