/*
 * Pen states built from InkState_ bits: Inking 6 is isOn 2 | isInk 4.
 */
namespace ralleNix
{
    public enum InkState : int
    {
        InkState_Down = 2,
        InkState_First = 14,
        InkState_Inking = 6,
        InkState_Last = 0x11,
        InkState_Up = 1
    }
}
