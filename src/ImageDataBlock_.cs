/*
 * Two length limits, one named for HID and one for serial.
 */
namespace ralleNix
{
    public enum ImageDataBlock_ : int
    {
        ImageDataBlock_maxLengthHID = 0xfd,
        ImageDataBlock_maxLengthSerial = 0x9fd
    }
}
