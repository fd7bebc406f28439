/*
 * RSA key sizes numbered 0 to 2; cast to byte for initializeSetEncryptionType.
 */
namespace ralleNix
{
    public enum asymmetricKeyType
    {
        AsymmetricKeyType_RSA1024 = 0,

        AsymmetricKeyType_RSA1536 = 1,

        AsymmetricKeyType_RSA2048 = 2,
    }
}
