/*
 * Names ten base data types numbered zero to nine; Boolean is the zero default.
 */
namespace com.galnotia.sw.model.local.jasmin
{
    public enum DataTypeBaseType
    {
        Boolean = 0,
        String = 1,
        Decimal = 2,
        Double = 3,
        Float = 4,
        Int32 = 5,
        Int64 = 6,
        UInt32 = 7,
        UInt64 = 8,
        ByteArray = 9
    }
}
