using System;
using Hello.Service;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels.Tcp;

namespace Hello.ServiceConsole
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            var tcp = new TcpChannel(9001);
            System.Runtime.Remoting.Channels.ChannelServices.RegisterChannel(tcp, false);
            RemotingConfiguration.RegisterWellKnownServiceType(typeof (HelloService), "Hello",
                System.Runtime.Remoting.WellKnownObjectMode.Singleton);
            Console.ReadLine();
        }
    }
}
