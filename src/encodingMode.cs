/*
 * Names share values: Raw equals 1bit (0), Zlib equals 1bit_Zlib (1), 16bit_565 equals 16bit (2),
 * and each _Bulk mode is its base plus 16, e.g. 2 + 16 = 18.
 */
namespace ralleNix
{
    public enum encodingMode
    {
        EncodingMode_1bit = 0,

        EncodingMode_1bit_Zlib = 1,

        EncodingMode_16bit = 2,

        EncodingMode_24bit = 4,

        EncodingMode_1bit_Bulk = 16,

        EncodingMode_16bit_Bulk = 18,

        EncodingMode_24bit_Bulk = 20,

        EncodingMode_Raw = 0,

        EncodingMode_Zlib = 1,

        EncodingMode_Bulk = 16,

        EncodingMode_16bit_565 = 2,
    }
}
