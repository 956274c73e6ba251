// Stand-in for CommunityToolkit.WinUI.Comparison (package not served here): how CompareStateTrigger
// compares its Value with To.
namespace CommunityToolkit.WinUI;

public enum Comparison
{
    LessThan,
    LessThanOrEqual,
    Equal,
    GreaterThanOrEqual,
    GreaterThan,
}
