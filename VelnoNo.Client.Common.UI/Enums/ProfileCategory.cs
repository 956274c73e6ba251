/*
 * The profile kinds; ConnectionProfileIcon maps each one to an icon type.
 */
namespace VelnoNo.Client.Common.Enums;

public enum ProfileCategory
{
    Speed,
    Streaming,
    Protection,
    Privacy,
    Anonymous,
    Terminal,
    Gaming,
    Download,
    Business,
    Shopping,
    Security,
    Browsing,
}
