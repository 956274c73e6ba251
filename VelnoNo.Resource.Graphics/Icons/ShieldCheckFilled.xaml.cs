/*
 * WPF user control with no logic; the constructor just loads the paired XAML.
 */
using System.Windows.Controls;

namespace VelnoNo.Resource.Graphics.Icons
{
    public partial class ShieldCheckFilled : UserControl
    {
        public ShieldCheckFilled()
        {
            InitializeComponent();
        }
    }
}
