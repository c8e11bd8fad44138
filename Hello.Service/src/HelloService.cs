/*
 * Greets a caller by name, and can be called by reference across remoting boundaries.
 */
using System;
using Hello.Interface;

namespace Hello.Service {

public class HelloService : MarshalByRefObject, IHello {
    public string SayHello(string name) {
            // A null name concatenates as empty, so the result is just the prefix.
            return "hello," + name;
        }
}

}
