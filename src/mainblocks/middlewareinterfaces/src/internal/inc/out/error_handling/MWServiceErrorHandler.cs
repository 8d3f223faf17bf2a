/*
 * WCF error handler that logs each exception at error level. It replaces the outgoing fault with a
 * generic message, so clients receive no exception details.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using Siemens.SAF.Libraries.Infrastructure.BTrace;




namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public class MWServiceErrorHandler : IErrorHandler
    {

        public bool HandleError(Exception error)
        {
            VMxBTracer.Text(SLBTraceLevelProvider.Err(), "An error occured: {0}", error);

            // Returning true tells WCF that the error was handled, so WCF does not abort the
            // session and instance context.
            return true;
        }

        public void ProvideFault(Exception error, MessageVersion version, ref Message message)
        {

            FaultException ex = new FaultException("An inner routine of the service failed!");
            // Overwrites any fault message WCF prepared with this generic one.
            message = Message.CreateMessage(version, ex.CreateMessageFault(), null);

            VMxBTracer.Trace(SLBTraceLevelProvider.Inf(), "No Debugging activated, providing client only with an minimum of information!");
        }

    }
}
