/*
 * Service behavior attribute that attaches one error handler to every channel dispatcher of a WCF
 * service host. The handler type is stored when the attribute is constructed but is only
 * instantiated when WCF applies the dispatch behavior, so an unusable type fails at that point.
 * Validation and binding parameters are left unchanged.
 */
using System;
using System.Collections.ObjectModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public class MWErrorBehaviorAttribute : Attribute, IServiceBehavior
    {
        private Type errorHandlerType;
        public MWErrorBehaviorAttribute(Type errorHandlerType)
        {
            this.errorHandlerType = errorHandlerType;
        }

        void IServiceBehavior.Validate(ServiceDescription description, System.ServiceModel.ServiceHostBase serviceHostBase)
        {
        }

        void IServiceBehavior.AddBindingParameters(ServiceDescription description, System.ServiceModel.ServiceHostBase serviceHostBase, Collection<ServiceEndpoint> endpoints, BindingParameterCollection parameters)
        {
        }

        void IServiceBehavior.ApplyDispatchBehavior(ServiceDescription description, System.ServiceModel.ServiceHostBase serviceHostBase)
        {
            IErrorHandler errorHandler;
            try
            {
                // The type needs a public parameterless constructor, or MissingMethodException is
                // thrown. A type that does not implement IErrorHandler fails the cast with
                // InvalidCastException. Each case is rethrown below as an ArgumentException that
                // keeps the original as its inner exception.
                errorHandler = (IErrorHandler)Activator.CreateInstance(this.errorHandlerType);
            }
            catch (MissingMethodException e)
            {
                throw new ArgumentException("The errorHandlerType specified in the ErrorBehaviorAttribute constructor must have a public empty constructor.", e);
            }
            catch (InvalidCastException e)
            {
                throw new ArgumentException("The errorHandlerType specified in the ErrorBehaviorAttribute constructor must implement System.ServiceModel.Dispatcher.IErrorHandler.", e);
            }

            // The same handler instance is shared by every dispatcher.
            foreach (ChannelDispatcherBase channelDispatcherBase in serviceHostBase.ChannelDispatchers)
            {
                ChannelDispatcher channelDispatcher = channelDispatcherBase as ChannelDispatcher;
                channelDispatcher.ErrorHandlers.Add(errorHandler);
            }
        }

    }
}
