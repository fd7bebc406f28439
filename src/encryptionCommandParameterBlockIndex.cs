/*
 * Parameter block indexes 0 to 3; cast to byte for the index argument of encryptionCommandClass
 * methods.
 */
namespace ralleNix
{
    public enum encryptionCommandParameterBlockIndex
    {
        EncryptionCommandParameterBlockIndex_RSAe = 0,

        EncryptionCommandParameterBlockIndex_RSAn = 1,

        EncryptionCommandParameterBlockIndex_RSAc = 2,

        EncryptionCommandParameterBlockIndex_RSAm = 3,
    }
}
