namespace VelnoNo.StatisticalEvents.Contracts;

/// <summary>
/// Where in the app an upsell modal was opened from.
/// </summary>
public enum ModalSource
{
    Initial,
    ConnectionCard,
}
