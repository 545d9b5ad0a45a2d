namespace AutoUpdater.Tests {
    using global::NUnit.Framework;
    
    
    [TestFixture()]
    public class AutoUpdaterTests {
        
        [Test()]
        [RequiresSTA()]
        public void StartShowsTheFrameAndClosingItShutsDown() {
            global::AutoUpdater.My.MyApplication app = global::AutoUpdater.My.MyProject.Application;
            global::System.Windows.Forms.Form shown = null;
            bool shutdown = false;
            app.Shutdown += delegate { shutdown = true; };
            global::System.EventHandler idle = null;
            idle = delegate {
                if (app.OpenForms.Count == 1 && app.OpenForms[0].Visible) {
                    global::System.Windows.Forms.Application.Idle -= idle;
                    shown = app.OpenForms[0];
                    shown.Close();
                }
            };
            global::System.Windows.Forms.Application.Idle += idle;
            app.Run(new string[0]);
            global::System.Drawing.Image frame = global::AutoUpdater.My.Resources.Resources.frame_black_background;
            Assert.IsInstanceOf<global::AutoUpdater.MainForm>(shown);
            Assert.AreEqual(global::System.Windows.Forms.FormBorderStyle.None, shown.FormBorderStyle);
            Assert.AreEqual(frame.Size, shown.ClientSize);
            Assert.AreEqual(frame.Size, shown.BackgroundImage.Size);
            Assert.IsTrue(shown.IsDisposed);
            Assert.IsTrue(shutdown);
        }
        
        [Test()]
        public void ShutdownSavesTheSettingsOnlyWhenSaveMySettingsOnExit() {
            global::AutoUpdater.My.MyApplication app = global::AutoUpdater.My.MyProject.Application;
            int saved = 0;
            global::AutoUpdater.My.MySettings.Default.SettingsSaving += delegate { saved++; };
            global::System.Reflection.MethodInfo onShutdown = typeof(global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase).GetMethod("OnShutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic);
            onShutdown.Invoke(app, null);
            Assert.AreEqual(1, saved);
            app.SaveMySettingsOnExit = false;
            onShutdown.Invoke(app, null);
            app.SaveMySettingsOnExit = true;
            Assert.AreEqual(1, saved);
        }
        
        [Test()]
        public void EveryResourceLoadsAndLoginHelperIsTheShippedFile() {
            int loaded = 0;
            foreach (global::System.Reflection.PropertyInfo resource in typeof(global::AutoUpdater.My.Resources.Resources).GetProperties(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)) {
                if (resource.PropertyType == typeof(global::System.Drawing.Bitmap) || resource.PropertyType == typeof(byte[])) {
                    Assert.IsNotNull(resource.GetValue(null, null), resource.Name);
                    loaded++;
                }
            }
            Assert.AreEqual(18, loaded);
            string shipped = global::System.IO.Path.Combine(global::System.AppDomain.CurrentDomain.BaseDirectory, "login_helper.bin");
            Assert.AreEqual(global::System.IO.File.ReadAllBytes(shipped), global::AutoUpdater.My.Resources.Resources.login_helper);
        }
    }
}
