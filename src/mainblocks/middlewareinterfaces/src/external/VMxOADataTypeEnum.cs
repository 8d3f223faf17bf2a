namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Enum definition of the data types of an OA data dictionary item.
    /// </summary>
    public enum VMxOADataTypeEnum
    {
    }
}
