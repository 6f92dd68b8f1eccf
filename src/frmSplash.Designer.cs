namespace AutoUpdater;


[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class frmSplash : global::System.Windows.Forms.Form
{
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components is not null)
                components.Dispose();
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    // NOTE: La procédure suivante est requise par le Concepteur Windows Form
    // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
    // Ne la modifiez pas en utilisant l'éditeur de code.
    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        this.picSplash = new global::System.Windows.Forms.PictureBox();
        ((global::System.ComponentModel.ISupportInitialize)this.picSplash).BeginInit();
        this.SuspendLayout();
        // 
        // picSplash
        // 
        this.picSplash.BackColor = global::System.Drawing.Color.Black;
        this.picSplash.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.picSplash.Image = global::AutoUpdater.My.Resources.Resources.l2skaleSplash;
        this.picSplash.Location = new global::System.Drawing.Point(0, 0);
        this.picSplash.Name = "picSplash";
        this.picSplash.Size = new global::System.Drawing.Size(510, 510);
        this.picSplash.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.picSplash.TabIndex = 0;
        this.picSplash.TabStop = false;
        // 
        // frmSplash
        // 
        this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0F, 13.0F);
        this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = global::System.Drawing.Color.Black;
        this.ClientSize = new global::System.Drawing.Size(510, 510);
        this.ControlBox = false;
        this.Controls.Add(this.picSplash);
        this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
        this.Name = "frmSplash";
        this.ShowInTaskbar = false;
        this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "frmSplash";
        this.TransparencyKey = global::System.Drawing.Color.Black;
        ((global::System.ComponentModel.ISupportInitialize)this.picSplash).EndInit();
        this.ResumeLayout(false);
    }

    private global::System.ComponentModel.IContainer components;

    // NOTE: Une instruction Friend et une instruction Overloads sont
    // requises pour chaque gestionnaire d'événements.
    // Utiliser ces instructions modifiera le nom des gestionnaires.
    internal virtual global::System.Windows.Forms.PictureBox picSplash { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
}
