/*
 * Prints the number and PRINT check for combined item actions, what a comma-separated name string
 * parses to and how it prints back, and the name of an unset ReportType.
 */
#:project ../src/com.galnotia.sw.model.csproj
using com.galnotia.sw.model.core.system;
using com.galnotia.sw.model.local.hannibal;
using com.galnotia.sw.model.local.morpheus;

ItemActionType actions = ItemActionType.EMAIL | ItemActionType.PRINT;
Console.WriteLine($"EMAIL | PRINT = {(int)actions}, includes PRINT: {actions.HasFlag(ItemActionType.PRINT)}");
// Enum.Parse ORs the listed names' values; the tests show this gives 9, printed back as "Print,
// Email".
DoxHistoryEventType events = Enum.Parse<DoxHistoryEventType>("Print, Email");
Console.WriteLine($"\"Print, Email\" parses to {(int)events}, read back as \"{events}\"");
Console.WriteLine($"An unset ReportType is {default(ReportType)}");
