/*
 * Profile colours; Blue, the default value, is also the fallback colour.
 */
namespace VelnoNo.Client.Common.Enums;

public enum ProfileColor
{
    Blue,
    Purple,
    Green,
    Red,
    Orange,
    Yellow,
}
