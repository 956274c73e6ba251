using Microsoft.UI.Xaml.Controls;

namespace VelnoNo.Client.Common.UI.Assets.Icons.Base;

/// <summary>
/// Base of the vector path icons; each icon supplies its own path data.
/// </summary>
public partial class CustomPathIcon : PathIcon
{
}
