// Stand-in for SAP Business One's DI API COM server, so that the library runs here (under Mono only).
namespace DiApiStandIn;

using SAPbobsCOM;

/// <summary>
/// The company service: hands on the business services that it serves.
/// </summary>
public sealed class CompanyServiceStandIn : CompanyService
{
    private readonly CompanyStandIn company;

    internal CompanyServiceStandIn(CompanyStandIn company)
    {
        this.company = company;
    }

    public object GetBusinessService(ServiceTypes serviceType) => serviceType == ServiceTypes.BarCodesService
        ? new BarCodesServiceStandIn(company)
        : throw DiApi.NotServed("The business service " + serviceType);
}
