namespace AutoUpdater {
    
    
    partial class MainForm {
        
        private global::System.Windows.Forms.PictureBox closeButton;
        
        private global::System.Windows.Forms.PictureBox minimizeButton;
        
        private void InitializeComponent() {
            this.closeButton = new global::System.Windows.Forms.PictureBox();
            this.minimizeButton = new global::System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            this.BackgroundImage = global::AutoUpdater.My.Resources.Resources.frame_black_background;
            this.ClientSize = this.BackgroundImage.Size;
            // 
            // closeButton: normal, over and select images, in that order
            // 
            this.closeButton.Tag = new global::System.Drawing.Bitmap[] {
                    global::AutoUpdater.My.Resources.Resources.frames_df_btn_close_normal,
                    global::AutoUpdater.My.Resources.Resources.frames_df_btn_close_over,
                    global::AutoUpdater.My.Resources.Resources.frames_df_btn_close_select};
            this.closeButton.Image = ((global::System.Drawing.Bitmap[])(this.closeButton.Tag))[0];
            this.closeButton.Size = this.closeButton.Image.Size;
            this.closeButton.Location = new global::System.Drawing.Point((this.ClientSize.Width - this.closeButton.Width), 0);
            this.closeButton.Name = "closeButton";
            this.closeButton.Click += new global::System.EventHandler(this.closeButton_Click);
            this.closeButton.MouseEnter += new global::System.EventHandler(this.SkinButton_MouseEnter);
            this.closeButton.MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.SkinButton_MouseEnter);
            this.closeButton.MouseDown += new global::System.Windows.Forms.MouseEventHandler(this.SkinButton_MouseDown);
            this.closeButton.MouseLeave += new global::System.EventHandler(this.SkinButton_MouseLeave);
            // 
            // minimizeButton: normal, over and select images, in that order
            // 
            this.minimizeButton.Tag = new global::System.Drawing.Bitmap[] {
                    global::AutoUpdater.My.Resources.Resources.frames_df_btn_min_normal,
                    global::AutoUpdater.My.Resources.Resources.frames_df_btn_min_over,
                    global::AutoUpdater.My.Resources.Resources.frames_df_btn_min_select};
            this.minimizeButton.Image = ((global::System.Drawing.Bitmap[])(this.minimizeButton.Tag))[0];
            this.minimizeButton.Size = this.minimizeButton.Image.Size;
            this.minimizeButton.Location = new global::System.Drawing.Point((this.closeButton.Left - this.minimizeButton.Width), 0);
            this.minimizeButton.Name = "minimizeButton";
            this.minimizeButton.Click += new global::System.EventHandler(this.minimizeButton_Click);
            this.minimizeButton.MouseEnter += new global::System.EventHandler(this.SkinButton_MouseEnter);
            this.minimizeButton.MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.SkinButton_MouseEnter);
            this.minimizeButton.MouseDown += new global::System.Windows.Forms.MouseEventHandler(this.SkinButton_MouseDown);
            this.minimizeButton.MouseLeave += new global::System.EventHandler(this.SkinButton_MouseLeave);
            // 
            // MainForm
            // 
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.minimizeButton);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MainForm";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AutoUpdater";
            this.ResumeLayout(false);
        }
    }
}
