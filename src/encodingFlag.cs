/*
 * Each value is a distinct single bit, 1 to 8, so flags combine with bitwise OR.
 */
namespace ralleNix
{
    public enum encodingFlag
    {
        EncodingFlag_Zlib = 1,

        EncodingFlag_1bit = 2,

        EncodingFlag_16bit = 4,

        EncodingFlag_24bit = 8,
    }
}
