/*
 * Resolves an IHello service once at construction and exposes it read-only.
 */
using EAS.ServiceLocators;

using Hello.Interface;

namespace Hello.Client
{
    class HelloClient
    {
        private IHello hello = null;

        public HelloClient()
        {
            // A located object that is not an IHello leaves the field null.
            hello = ServiceFactory.GetService("HelloService", typeof(IHello)) as IHello;
        }

        public IHello Hello
        {
            get
            {
                return this.hello;
            }
        }
    }
}
