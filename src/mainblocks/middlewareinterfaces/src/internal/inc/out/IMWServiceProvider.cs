/*
 * Single access point that hands out each middleware service through a read-only property. Code
 * holding one provider can reach licensing, errors, events, projects, the data dictionary,
 * components, backends, performance, procedures, OA commands, session state, viewlets and HMI
 * settings. The provider is disposable, so its owner ends its lifetime.
 */
using System;
using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    using Siemens.VirtualPlatform.Middleware;

    public interface IMWServiceProvider : IDisposable
    {
        IMWLicenseService LicenseService { get; }
        IMWErrorService ErrorService { get; }
        IMWStateOperationManager StateOperationManager { get; }
        IMWEventService EventService { get; }
        IMWProjectService ProjectService { get; }
        IMWOADataDictionaryAccessService DataDictionaryAccessService { get; }
        IMWComponentService ComponentService { get; }
        IVMxVersionServiceV1 VersionService { get; }
        IMWBackendServiceProvider BackendServiceProvider { get; }
        IMWNCUPerformanceService NCUPerformanceService { get; }
        IMWProcedureService ProcedureService { get; }
        IVMxOACommandServiceV1 OACommandService { get; }
        IMWOACommService OACommService { get; }
        IMWSessionStateController SessionStateController { get; }
        IMWComponentProcessService ComponentProcessService { get; }
        IMWBackendService BackendService { get; }
        IMWOACatalogInfoService OACatalogInfoService { get; }
        /// <summary>
        /// IMWSampleDataChanged is declared in the Siemens.VirtualPlatform.Middleware namespace,
        /// which the using directive inside this namespace brings into scope.
        /// </summary>
        IMWSampleDataChanged SampleDataChangedCallback { get; }
        IMWSampleDataManager SampleDataManager { get; }
        IMWViewletHostingService ViewletHostingService { get; }
        IMWHMISettingService HMISettingService { get; }

    }
}
