/*
 * Names the kinds of item index value, each numbered with a distinct bit.
 */
namespace com.galnotia.sw.model.core.system
{
    public enum ItemIndexType
    {
        STRING = 1,
        NUMBER = 2,
        DATETIME = 4,
        DATE = 8,
        TIME = 16
    }
}
