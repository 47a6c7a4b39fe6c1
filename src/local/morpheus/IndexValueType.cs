/*
 * Names three index value kinds numbered 0 to 2, so STRING is the default.
 */
namespace com.galnotia.sw.model.local.morpheus
{
    public enum IndexValueType
    {
        STRING = 0,
        NUMBER = 1,
        DATETIME = 2,
    }
}
