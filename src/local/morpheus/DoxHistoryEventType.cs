/*
 * Names history event kinds as bit values that can be combined into one value.
 */
using System;

namespace com.galnotia.sw.model.local.morpheus
{
    /// <summary>
    /// With Flags, a value of 9 (Print | Email) prints as "Print, Email".
    /// </summary>
    [Flags]
    public enum DoxHistoryEventType
    {
        Print = 1,
        Export = 2,
        Display = 4,
        Email = 8
    }
}
