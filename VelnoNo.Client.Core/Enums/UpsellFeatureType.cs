/*
 * The features an upsell can present; it has a single member.
 */
namespace VelnoNo.Client.Core.Enums;

public enum UpsellFeatureType
{
    MultipleDevices,
}
