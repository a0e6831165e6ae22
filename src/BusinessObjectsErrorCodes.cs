/*
 * Three consecutive int error codes, 8750 to 8752, carrying a Guid for COM.
 */
using System.Runtime.InteropServices;

namespace ScInterop
{
    [Guid("AEC543E1-2407-449F-91C3-CB12693313DE")]
    public enum BusinessObjectsErrorCodes : int
    {
        cStrErrBusinessObjectsWrongType = 8750,
        cStrErrBusinessObjectsWrongAction = 8751,
        cStrErrBusinessObjectsNoObject = 8752,
    }
}
