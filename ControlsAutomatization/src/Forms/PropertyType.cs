/*
 * Enumerates the kinds of property editors, each with a fixed integer value from 0 to 10.
 */
namespace ControlsAutomatization.Forms
{
    public enum PropertyType
    {
        AddressProperty = 0,
        BirthDateProperty = 1,
        CardReaderProperty = 2,
        CounterProperty = 3,
        CountersProperty = 4,
        DateProperty = 5,
        InfoProperty = 6,
        LogicalProperty = 7,
        PeriodProperty = 8,
        SimpleProperty = 9,
        SumProperty = 10
    }
}
