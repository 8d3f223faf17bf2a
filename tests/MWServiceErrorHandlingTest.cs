/*
 * Hosts the example's echo service on a free loopback port with MWErrorBehaviorAttribute attached,
 * then opens it. The tests check that opening installs exactly one MWServiceErrorHandler per
 * channel dispatcher. They check that the handler turns an exception into a fault reply and trace
 * lines on standard error. They check that Open throws an ArgumentException for an unusable
 * handler type.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using Siemens.VirtualPlatform.Middleware.Example;
using Siemens.VirtualPlatform.Middleware.Interfaces.Internal;
using Xunit;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Tests
{
    /// <summary>
    /// Error handling of the example's echo service hosted on 127.0.0.1, as MWErrorBehaviorAttribute installs it.
    /// </summary>
    public class MWServiceErrorHandlingTest
    {
        /// <summary>
        /// Only the int constructor exists, so the type has no parameterless constructor.
        /// </summary>
        private class HandlerWithoutEmptyConstructor : MWServiceErrorHandler
        {
            public HandlerWithoutEmptyConstructor(int unused)
            {
            }
        }

        private static ServiceHost CreateHost(Type errorHandlerType)
        {
            // Port 0 lets the operating system pick a free port. The listener is stopped at once
            // so the service host can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            var host = new ServiceHost(typeof(Program.EchoService), new Uri("http://127.0.0.1:" + port + "/echo"));
            host.AddServiceEndpoint(typeof(Program.IEchoService), new BasicHttpBinding(), "");
            // The behavior only records the handler type here. The tests below show that any
            // refusal surfaces later, from host.Open().
            host.Description.Behaviors.Add(new MWErrorBehaviorAttribute(errorHandlerType));
            return host;
        }

        private static string ReadStandardError(Action action)
        {
            // Console.Error is swapped for a StringWriter to capture trace lines written to
            // standard error. The finally block restores it even if the action throws.
            TextWriter standardError = Console.Error;
            var written = new StringWriter();
            Console.SetError(written);
            try
            {
                action();
            }
            finally
            {
                Console.SetError(standardError);
            }
            return written.ToString();
        }

        [Fact]
        public void OpenAddsOneServiceErrorHandlerToEveryChannelDispatcher()
        {
            ServiceHost host = CreateHost(typeof(MWServiceErrorHandler));
            try
            {
                host.Open();

                // Assert.All passes on an empty sequence, so this check keeps the test from
                // succeeding with no dispatchers.
                Assert.NotEmpty(host.ChannelDispatchers);
                Assert.All(host.ChannelDispatchers, dispatcher =>
                    Assert.IsType<MWServiceErrorHandler>(Assert.Single(((ChannelDispatcher)dispatcher).ErrorHandlers)));
            }
            finally
            {
                host.Abort();
            }
        }

        [Fact]
        public void HandlerTracesTheErrorAndRepliesWithAGenericFault()
        {
            ServiceHost host = CreateHost(typeof(MWServiceErrorHandler));
            try
            {
                host.Open();
                IErrorHandler handler = ((ChannelDispatcher)host.ChannelDispatchers.First()).ErrorHandlers.Single();
                var error = new InvalidOperationException("The echo failed.");
                MessageVersion version = host.Description.Endpoints.Single().Binding.MessageVersion;
                // The reply starts as a normal, non-fault message. If IsFault is true afterwards,
                // ProvideFault must have replaced it through the ref parameter.
                Message reply = Message.CreateMessage(version, "urn:echo", "reply");

                string faultTrace = ReadStandardError(() => handler.ProvideFault(error, version, ref reply));
                Assert.True(reply.IsFault);
                Assert.Equal(version, reply.Version);
                // The "Inf: " prefix comes from the trace line format, which writes the level
                // name, a colon, then the text.
                Assert.Contains("Inf: No Debugging activated", faultTrace);

                bool handled = false;
                string errorTrace = ReadStandardError(() => handled = handler.HandleError(error));
                Assert.True(handled);
                // The expected text embeds error.ToString(), so the trace must contain the full
                // exception text.
                Assert.Contains("Err: An error occured: " + error, errorTrace);
            }
            finally
            {
                host.Abort();
            }
        }

        [Fact]
        public void OpenRefusesAWrongHandlerType()
        {
            // Each wrong type gets its own host, paired with the ending its refusal message must
            // have.
            foreach (var wrong in new[]
            {
                new { Type = typeof(HandlerWithoutEmptyConstructor), Message = "must have a public empty constructor." },
                new { Type = typeof(object), Message = "must implement System.ServiceModel.Dispatcher.IErrorHandler." },
            })
            {
                ServiceHost host = CreateHost(wrong.Type);
                try
                {
                    ArgumentException refusal = Assert.Throws<ArgumentException>(() => host.Open());
                    Assert.EndsWith(wrong.Message, refusal.Message);
                }
                finally
                {
                    // Abort tears the host down in whatever state the refused Open left it.
                    host.Abort();
                }
            }
        }
    }
}
