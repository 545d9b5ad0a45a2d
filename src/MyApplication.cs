[assembly: global::System.Runtime.CompilerServices.InternalsVisibleTo("AutoUpdater.Tests")]

namespace AutoUpdater.My {
    
    
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal static class MyProject {
        
        private static MyApplication application;
        
        internal static MyApplication Application {
            get {
                if (object.ReferenceEquals(application, null)) {
                    application = new MyApplication();
                }
                return application;
            }
        }
    }
    
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        public MyApplication() : 
                base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        
        [global::System.STAThread()]
        internal static void Main(string[] args) {
            MyProject.Application.Run(args);
        }
        
        protected override void OnCreateMainForm() {
            this.MainForm = new global::AutoUpdater.MainForm();
        }
    }
}
