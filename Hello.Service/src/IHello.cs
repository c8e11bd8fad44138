/*
 * Declares the greeting contract: a name in, a greeting string out.
 */
namespace Hello.Interface {

public interface IHello {
    string SayHello(string name);
}

}
