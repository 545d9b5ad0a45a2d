namespace AutoUpdater {
    
    
    internal partial class MainForm : global::System.Windows.Forms.Form {
        
        public MainForm() {
            this.InitializeComponent();
        }
        
        private static void ShowSkin(object sender, int state) {
            global::System.Windows.Forms.PictureBox button = ((global::System.Windows.Forms.PictureBox)(sender));
            button.Image = ((global::System.Drawing.Bitmap[])(button.Tag))[state];
        }
        
        private void SkinButton_MouseLeave(object sender, global::System.EventArgs e) {
            ShowSkin(sender, 0);
        }
        
        private void SkinButton_MouseEnter(object sender, global::System.EventArgs e) {
            ShowSkin(sender, 1);
        }
        
        private void SkinButton_MouseDown(object sender, global::System.Windows.Forms.MouseEventArgs e) {
            ShowSkin(sender, 2);
        }
        
        private void closeButton_Click(object sender, global::System.EventArgs e) {
            this.Close();
        }
        
        private void minimizeButton_Click(object sender, global::System.EventArgs e) {
            this.WindowState = global::System.Windows.Forms.FormWindowState.Minimized;
        }
    }
}
