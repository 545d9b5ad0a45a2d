namespace AutoUpdater.Tests {
    using System;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using NUnit.Framework;
    using AutoUpdater.My;
    
    
    [TestFixture()]
    public class AutoUpdaterTests {
        
        [Test()]
        [RequiresSTA()]
        public void StartShowsTheFrameAndClosingItShutsDown() {
            MyApplication app = MyProject.Application;
            Form shown = null;
            bool shutdown = false;
            app.Shutdown += delegate { shutdown = true; };
            EventHandler idle = null;
            idle = delegate {
                if (app.OpenForms.Count == 1 && app.OpenForms[0].Visible) {
                    Application.Idle -= idle;
                    shown = app.OpenForms[0];
                    shown.Close();
                }
            };
            Application.Idle += idle;
            app.Run(new string[0]);
            Assert.IsInstanceOf<MainForm>(shown);
            Assert.AreEqual(FormBorderStyle.None, shown.FormBorderStyle);
            Assert.AreEqual(AutoUpdater.My.Resources.Resources.frame_black_background.Size, shown.ClientSize);
            Assert.AreEqual(shown.ClientSize, shown.BackgroundImage.Size);
            Assert.IsTrue(shutdown);
        }
        
        [Test()]
        public void ShutdownSavesTheSettingsOnlyWhenSaveMySettingsOnExit() {
            MyApplication app = MyProject.Application;
            int saved = 0;
            MySettings.Default.SettingsSaving += delegate { saved++; };
            MethodInfo onShutdown = typeof(Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase).GetMethod("OnShutdown", BindingFlags.Instance | BindingFlags.NonPublic);
            onShutdown.Invoke(app, null);
            Assert.AreEqual(1, saved);
            app.SaveMySettingsOnExit = false;
            onShutdown.Invoke(app, null);
            app.SaveMySettingsOnExit = true;
            Assert.AreEqual(1, saved);
        }
        
        [Test()]
        public void SkinButtonsFollowTheMouseAndMinimizeOrClose() {
            MainForm form = new MainForm();
            PictureBox close = (PictureBox)form.Controls["closeButton"];
            PictureBox minimize = (PictureBox)form.Controls["minimizeButton"];
            Assert.AreEqual(form.ClientSize.Width, close.Right);
            Assert.AreEqual(close.Left, minimize.Right);
            foreach (PictureBox button in new PictureBox[] { close, minimize }) {
                Bitmap[] skin = (Bitmap[])button.Tag;
                Assert.AreSame(skin[0], button.Image);
                Raise(button, "OnMouseEnter", EventArgs.Empty);
                Assert.AreSame(skin[1], button.Image);
                Raise(button, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
                Assert.AreSame(skin[2], button.Image);
                Raise(button, "OnMouseLeave", EventArgs.Empty);
                Assert.AreSame(skin[0], button.Image);
            }
            Raise(minimize, "OnClick", EventArgs.Empty);
            Assert.AreEqual(FormWindowState.Minimized, form.WindowState);
            Raise(close, "OnClick", EventArgs.Empty);
            Assert.IsTrue(form.IsDisposed);
        }
        
        private static void Raise(Control control, string method, EventArgs e) {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }
        
        [Test()]
        public void EveryResourceLoadsAndLoginHelperIsTheShippedFile() {
            int loaded = 0;
            foreach (PropertyInfo resource in typeof(AutoUpdater.My.Resources.Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (resource.PropertyType == typeof(Bitmap) || resource.PropertyType == typeof(byte[])) {
                    Assert.IsNotNull(resource.GetValue(null, null), resource.Name);
                    loaded++;
                }
            }
            Assert.AreEqual(18, loaded);
            string shipped = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "login_helper.bin");
            Assert.AreEqual(System.IO.File.ReadAllBytes(shipped), AutoUpdater.My.Resources.Resources.login_helper);
        }
    }
}
