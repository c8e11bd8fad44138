/*
 * Hosts HelloService over .NET Remoting on TCP port 9001 under the URI "Hello", serving clients
 * until a console line is read.
 */
using System;
using Hello.Service;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace Hello.ServiceConsole
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            var tcp = new TcpChannel(9001);
            ChannelServices.RegisterChannel(tcp, false);
            // Singleton mode means one server-side instance handles every client call.
            RemotingConfiguration.RegisterWellKnownServiceType(typeof (HelloService), "Hello",
                WellKnownObjectMode.Singleton);
            // Blocks Main so the channel keeps listening; entering a line ends hosting.
            Console.ReadLine();
        }
    }
}
