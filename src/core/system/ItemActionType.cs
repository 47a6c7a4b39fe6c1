/*
 * Names the actions that can be applied to an item, each numbered with a separate power-of-two
 * value.
 */
namespace com.galnotia.sw.model.core.system
{
    public enum ItemActionType
    {   
        COPY_LOCAL = 1,
        COPY_FTP = 2,
        COPY_SFTP = 4,
        COPY_SMB = 8,
        EMAIL = 16,
        PRINT = 32,
        MORPHEUS = 64,
        MORPHEUS_OFFLINE = 128
    }
}
