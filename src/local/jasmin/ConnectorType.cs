/*
 * Names the connector kinds, with Inheritance as zero and so the default.
 */
namespace com.galnotia.sw.model.local.jasmin
{
    public enum ConnectorType
    {
        Inheritance = 0,
        Aggregation = 1,
        AggregationById = 2
    }
}
