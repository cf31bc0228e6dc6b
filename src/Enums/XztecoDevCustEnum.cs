/*
 * Defines two numeric codes: zero means delete and one means add.
 */
namespace Zalvotia.Ics.Face.Xzteco.Enums
{
    public enum XztecoDevCustEnum
    {
        DELETE = 0x00,
        ADD = 0x01
    }
}
