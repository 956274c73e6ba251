using Microsoft.UI.Xaml.Controls;

namespace VelnoNo.Client.UI.Main.Sidebar.Connections.Bases.Controls;

/// <summary>
/// A combo box listing the locations of one level (countries, states or cities, servers).
/// </summary>
public partial class LocationComboBox : ComboBox
{
}
