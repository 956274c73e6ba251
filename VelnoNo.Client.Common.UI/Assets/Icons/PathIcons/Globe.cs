using VelnoNo.Client.Common.UI.Assets.Icons.Base;

namespace VelnoNo.Client.Common.UI.Assets.Icons.PathIcons;

/// <summary>
/// Placeholder: the icon's path data is not part of this source, so it draws blank.
/// </summary>
public partial class Globe : CustomPathIcon
{
}
