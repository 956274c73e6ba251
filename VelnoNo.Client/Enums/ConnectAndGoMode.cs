/*
 * Lists what a profile opens once connected; ConnectAndGoModeItem tests each value.
 */
namespace VelnoNo.Client.Enums;

public enum ConnectAndGoMode
{
    Off,
    Website,
    Application,
}
