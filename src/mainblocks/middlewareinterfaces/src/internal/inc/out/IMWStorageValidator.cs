namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// Provides a validation service for storages. Validation is done by an external
    /// created and used validator. The validator is verifies valid state for required storages or not. 
    /// </summary>
    public interface IMWStorageValidator
    {
        bool ValidateFile(string filePath);
    }
}
