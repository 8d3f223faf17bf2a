namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// Interface to an XML procedure element.
    /// </summary>
    public interface IMWXmlProcedureElement
    {
        /// <summary>
        /// Gets a flag wheter the procedure has suspended scheduling attribute or not.
        /// </summary>
        bool SuspendScheduling { get; set; }

        /// <summary>
        /// Gets a flag wheter the procedure has progress message attribute or not.
        /// </summary>
        bool EnableProgress { get; set; }

        /// <summary>
        /// Gets or sets the procedure name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the enumeration symbol to load progress message procedure.
        /// </summary>
        VMxProgressTextEnum ProgressText { get; set; }

        IMWXmlActionQueue Actions { get; set; }
    }
}
