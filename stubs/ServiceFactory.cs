// Stand-in for the EAS.ServiceLocators locator: GetService reads the URL stored under the
// name in appSettings and returns a .NET Remoting proxy to the object there.
using System;
using System.Configuration;

namespace EAS.ServiceLocators
{
    public static class ServiceFactory
    {
        public static object GetService(string name, Type type)
        {
            return Activator.GetObject(type, ConfigurationManager.AppSettings[name]);
        }
    }
}
