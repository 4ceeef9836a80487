/*
 * Two enum values that split Windows versions into Windows 7 and earlier, and Windows 8 and later.
 */
namespace WMIOperator
{
    public enum DigitalProductIdVersion
    {
        UpToWindows7,
        Windows8AndUp
    }
}
