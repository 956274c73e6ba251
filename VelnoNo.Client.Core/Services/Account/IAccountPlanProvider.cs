namespace VelnoNo.Client.Core.Services.Account;

/// <summary>
/// The plan of the signed-in account, as the account API reports it.
/// </summary>
public interface IAccountPlanProvider
{
    bool IsFreePlan { get; }
}
