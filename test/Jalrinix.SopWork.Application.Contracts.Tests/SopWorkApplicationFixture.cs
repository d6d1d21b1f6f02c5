using Volo.Abp;

namespace Jalrinix.SopWork.Application.Contracts.Tests;

/// <summary>
/// One ABP application started from SopWorkApplicationContractsModule, as the host starts it.
/// </summary>
public sealed class SopWorkApplicationFixture : IDisposable
{
    public IAbpApplicationWithInternalServiceProvider Application { get; } =
        AbpApplicationFactory.Create<SopWorkApplicationContractsModule>();

    public SopWorkApplicationFixture()
    {
        Application.Initialize();
    }

    public void Dispose()
    {
        Application.Shutdown();
        Application.Dispose();
    }
}
