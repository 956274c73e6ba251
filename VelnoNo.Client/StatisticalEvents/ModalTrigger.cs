namespace VelnoNo.StatisticalEvents.Contracts;

/// <summary>
/// What made the app show an upsell modal.
/// </summary>
public enum ModalTrigger
{
    SmartRouting,
    P2P,
    WrongCountry,
}
