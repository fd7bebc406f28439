/*
 * Commands are numbered 1 to 5; no member is 0, so an unset default value matches no named
 * command.
 */
namespace ralleNix
{
    public enum encryptionCommandNumber
    {
        EncryptionCommandNumber_SetEncryptionType = 1,

        EncryptionCommandNumber_SetParameterBlock = 2,

        EncryptionCommandNumber_GetStatusBlock = 3,

        EncryptionCommandNumber_GetParameterBlock = 4,

        EncryptionCommandNumber_GenerateSymmetricKey = 5,
    }
}
