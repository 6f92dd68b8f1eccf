/*
 * Checks that a newly built splash form shows an image in its picture box.
 */
namespace AutoUpdater.Tests;

public class frmSplashTests
{
    [global::Xunit.Fact]
    public void ShowsTheSplashImage()
    {
        using var form = new frmSplash();
        // The key lookup searches only the form's direct controls and gives null if nothing
        // matches, which makes the next line throw.
        var picture = (global::System.Windows.Forms.PictureBox)form.Controls["picSplash"];
        global::Xunit.Assert.NotNull(picture.Image);
    }
}
