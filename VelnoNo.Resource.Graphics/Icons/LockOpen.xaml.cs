/*
 * WPF user control whose constructor only loads its paired XAML markup.
 */
using System.Windows.Controls;

namespace VelnoNo.Resource.Graphics.Icons
{
    public partial class LockOpen : UserControl
    {
        public LockOpen()
        {
            InitializeComponent();
        }
    }
}
