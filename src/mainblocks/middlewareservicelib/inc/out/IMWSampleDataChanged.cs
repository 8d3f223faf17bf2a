using Siemens.VirtualPlatform.Middleware.Interfaces;
using Siemens.VirtualPlatform.Middleware.Interfaces.Internal;

namespace Siemens.VirtualPlatform.Middleware
{
  /// <summary>
  /// Defines a contract for notifying about changed SampleData.
  /// </summary>
  public interface IMWSampleDataChanged
  {
    void SampleDataChanged(VMxSampleTypeEnum sampleTypeEnum, object value);
    void SampleDataChanged(VMxSampleTypeEnum sampleTypeEnum, uint id, object value);
  }
}
