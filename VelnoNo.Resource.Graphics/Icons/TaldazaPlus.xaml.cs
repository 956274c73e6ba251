/*
 * WPF user control whose constructor only loads the matching XAML markup.
 */
using System.Windows.Controls;

namespace VelnoNo.Resource.Graphics.Icons
{
    public partial class TaldazaPlus : UserControl
    {
        public TaldazaPlus()
        {
            InitializeComponent();
        }
    }
}
