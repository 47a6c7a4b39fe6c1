/*
 * Names three report kinds; XML is zero and so is this type's default value.
 */
namespace com.galnotia.sw.model.local.hannibal
{
    public enum ReportType
    { 
        XML = 0,
        OBJECT = 1,
        ADO = 2
    } 
}
