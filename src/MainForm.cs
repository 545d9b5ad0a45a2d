namespace AutoUpdater {
    
    
    internal partial class MainForm : global::System.Windows.Forms.Form {
        
        public MainForm() {
            this.InitializeComponent();
        }
    }
}
