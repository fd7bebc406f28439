/*
 * Padding choices 0 to 2, None first; cast to byte for initializeSetEncryptionType.
 */
namespace ralleNix
{
    public enum asymmetricPaddingType
    {
        AsymmetricPaddingType_None = 0,

        AsymmetricPaddingType_PKCS1 = 1,

        AsymmetricPaddingType_OAEP = 2,
    }
}
