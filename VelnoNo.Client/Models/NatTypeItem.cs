namespace VelnoNo.Client.Models;

/// <summary>
/// The profile's NAT type: strict or moderate.
/// </summary>
public class NatTypeItem
{
    public string Header { get; }

    public bool IsStrictNat { get; }

    public bool IsModerateNat => !IsStrictNat;

    public NatTypeItem(bool isStrictNat, string header)
    {
        IsStrictNat = isStrictNat;
        Header = header;
    }
}
