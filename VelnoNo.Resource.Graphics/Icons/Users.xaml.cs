/*
 * WPF user control with no code beyond loading its XAML markup.
 */
using System.Windows.Controls;

namespace VelnoNo.Resource.Graphics.Icons
{
    public partial class Users : UserControl
    {
        public Users()
        {
            InitializeComponent();
        }
    }
}
