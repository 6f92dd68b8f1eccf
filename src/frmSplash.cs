/*
 * Builds a borderless, centered splash window whose black areas render transparent.
 */
namespace AutoUpdater;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

public partial class frmSplash
{
    public frmSplash()
    {
        InitializeComponent();
    }
}
