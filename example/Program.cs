/*
 * Hosts an echo service over basic HTTP, then calls it through a client channel for each text and
 * prints the reply or the exception's type and message. Host and client share only the address
 * built from the port, and the host must be open before any call.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Siemens.VirtualPlatform.Middleware.Interfaces.Internal;

namespace Siemens.VirtualPlatform.Middleware.Example
{
    /// <summary>
    /// Hosts an echo service with the middleware's error handling on 127.0.0.1 and calls it with each text.
    /// Usage: example.exe [port] [text ...]; the port defaults to 8733, the texts to "hello" and "".
    /// </summary>
    public static class Program
    {
        [ServiceContract]
        public interface IEchoService
        {
            [OperationContract]
            string Echo(string text);
        }

        public class EchoService : IEchoService
        {
            public string Echo(string text)
            {
                // Both null and "" are rejected, so the default empty text takes the error path.
                if (string.IsNullOrEmpty(text))
                {
                    throw new ArgumentException("The text must not be empty.");
                }
                return text;
            }
        }

        public static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : "8733";
            // With a single argument the default texts still apply; "9000 a b" echoes "a" and "b".
            string[] texts = args.Length > 1 ? args.Skip(1).ToArray() : new[] { "hello", "" };
            var address = new Uri("http://127.0.0.1:" + port + "/echo");

            var host = new ServiceHost(typeof(EchoService), address);
            host.AddServiceEndpoint(typeof(IEchoService), new BasicHttpBinding(), "");
            // Added before Open, since the host builds its runtime from the description when it
            // opens.
            host.Description.Behaviors.Add(new MWErrorBehaviorAttribute(typeof(MWServiceErrorHandler)));
            host.Open();

            var factory = new ChannelFactory<IEchoService>(new BasicHttpBinding(), new EndpointAddress(address));
            foreach (string text in texts)
            {
                try
                {
                    Console.WriteLine("Echo(\"{0}\"): {1}", text, factory.CreateChannel().Echo(text));
                }
                catch (Exception e)
                {
                    // The printed type is the one the client sees, which can differ from what the
                    // service threw.
                    Console.WriteLine("Echo(\"{0}\"): {1}: {2}", text, e.GetType(), e.Message);
                }
            }
            factory.Abort();
            host.Abort();
        }
    }
}
