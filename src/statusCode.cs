/*
 * Status values run from 0 to 4, then jump to 255 for SystemReset, with nothing in between.
 */
namespace ralleNix
{
    public enum statusCode
    {
        StatusCode_Ready = 0,

        StatusCode_Image = 1,

        StatusCode_Capture = 2,

        StatusCode_Calculation = 3,

        StatusCode_Image_Boot = 4,

        StatusCode_SystemReset = 255,
    }
}
