/*
 * WPF user control whose constructor builds its content from the paired XAML markup.
 */
using System.Windows.Controls;

namespace VelnoNo.Resource.Graphics.VectorImages;

public partial class PlusCountries : UserControl
{
    public PlusCountries()
    {
        InitializeComponent();
    }
}
