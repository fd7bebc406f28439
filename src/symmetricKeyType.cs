/*
 * AES key sizes numbered 0 to 2, passed as bytes to initializeSetEncryptionType.
 */
namespace ralleNix
{
    public enum symmetricKeyType
    {
        SymmetricKeyType_AES128 = 0,

        SymmetricKeyType_AES192 = 1,

        SymmetricKeyType_AES256 = 2,
    }
}
