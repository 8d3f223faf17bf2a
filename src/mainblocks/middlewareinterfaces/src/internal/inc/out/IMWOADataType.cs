/*
 * Describes an OA data type by its enum value, size and array flag. It is comparable and can be
 * checked for equality.
 */
using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWOADataType : System.IComparable
    {
        bool IsEqual(IMWOADataType rVal);

        VMxOADataTypeEnum OAType { get; }

        uint TypeSize { get; }

        bool IsArrayType { get; }
    }
}
