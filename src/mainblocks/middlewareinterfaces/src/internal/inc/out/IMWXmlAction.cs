/*
 * One procedure action, made of a module name, a function name and a function parameter string.
 */
namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWXmlAction
    {
        string ModuleName { get; set; }
        string Function { get; set; }
        string FunctionParameter { get; set; }
    }
}
