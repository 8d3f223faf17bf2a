/*
 * A version that can be overwritten from another version and ordered against IVMxVersionV1 values.
 */
using System;
namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    using Siemens.VirtualPlatform.Middleware.Interfaces;

    public interface IMWDisplayVersion : IVMxVersionV1, IComparable<IVMxVersionV1>
    {
        bool SetVersion(IVMxVersionV1 version);
    }
}
