namespace AutoUpdater {
    
    
    partial class MainForm {
        
        private void InitializeComponent() {
            this.SuspendLayout();
            this.BackgroundImage = global::AutoUpdater.My.Resources.Resources.frame_black_background;
            this.ClientSize = this.BackgroundImage.Size;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MainForm";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AutoUpdater";
            this.ResumeLayout(false);
        }
    }
}
