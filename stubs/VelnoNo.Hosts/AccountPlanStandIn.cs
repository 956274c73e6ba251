// Stand-in for the account API's plan of the signed-in user (the API is not reachable here): it
// answers the free plan; only a test's own call to SetPlan sets another.
using VelnoNo.Client.Core.Services.Account;

namespace VelnoNo.Hosts;

public class AccountPlanStandIn : IAccountPlanProvider
{
    public bool IsFreePlan { get; private set; } = true;

    public void SetPlan(bool isFreePlan)
    {
        IsFreePlan = isFreePlan;
    }
}
