/*
 * Exercises MainForm and the MainFormController built on it, filling the form's text boxes and
 * options and then checking buttons, status text and what the Connectivity classes report as
 * installed. Private form handlers and button fields are reached through reflection. Every
 * DatastoreManager hands out the same static platform with one device list, and installs stay on
 * those devices for the whole test run, so each deploying test uses a freshly generated ProductID
 * to keep tests from seeing each other's installs. Each test instance gets its own temporary
 * folder, deleted again in Dispose.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DeploymentApplication;
using Microsoft.SmartDevice.Connectivity;
using Xunit;

namespace XNA_Deployment.Tests
{
    // Drives MainForm and its MainFormController as Program.Main joins them, against the Connectivity stand-in
    public class MainFormControllerTests : IDisposable
    {
        /// <summary>
        /// Every file and ProductID text box is expected to start with this text, and neither
        /// deploy button may be enabled while a field still shows it.
        /// </summary>
        private const string DEFAULTTEXT = "Bitte klicken um Datei zu wählen!";
        /// <summary>
        /// The folder is named by a new Guid, so no two test instances ever share one.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly MainForm form = new MainForm();
        private readonly MainFormController controller;

        public MainFormControllerTests()
        {
            Directory.CreateDirectory(folder);
            controller = new MainFormController(form);
        }

        public void Dispose()
        {
            form.Dispose();
            // The recursive delete also removes any files that Write put in the folder.
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Overwrites any earlier file with the same name and returns its full path.
        /// </summary>
        private string Write(string name, string content)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, content);
            return path;
        }

        /// <summary>
        /// Binds only non-public instance methods; a public or misspelled name makes GetMethod
        /// return null, and the Invoke call then throws.
        /// </summary>
        private object Call(string method, params object[] arguments)
        {
            return typeof(MainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, arguments);
        }

        private bool DeployEnabled(string button)
        {
            return ((Button)typeof(MainForm).GetField(button, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Enabled;
        }

        private bool DeployEnabledAfter(string validation, string button)
        {
            Call(validation);
            return DeployEnabled(button);
        }

        /// <summary>
        /// The constructor ignores its locale argument, and the static platform makes this manager
        /// see the same devices the controller installed to.
        /// </summary>
        private static bool InstalledOn(string deviceName, Guid productID)
        {
            Platform platform = new DatastoreManager(1031).GetPlatforms().Single(p => p.Name == "Windows Phone 7");
            return platform.GetDevices().Single(d => d.Name == deviceName).IsApplicationInstalled(productID);
        }

        [Fact]
        public void StartShowsDefaultTextsAndDisabledDeployButtons()
        {
            Assert.All(new[] { form.tb_SilverApp, form.tb_SilverIcon, form.tb_SilverPID, form.tb_XNAApp, form.tb_XNAIcon, form.tb_XNAPID, form.tb_XNACache },
                textBox => Assert.Equal(DEFAULTTEXT, textBox.Text));
            Assert.False(DeployEnabled("bt_SilverDeploy"));
            Assert.False(DeployEnabled("bt_XNADeploy"));
        }

        [Fact]
        public void QuitClosesTheWindow()
        {
            // The form is shown first, because WinForms disposes a modeless form only once it has
            // been shown and then closed.
            form.Show();
            Call("bt_Quit_Click", null, EventArgs.Empty);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void GetProductIDReadsTheAppElementOrKeepsTheError()
        {
            string manifest = Write("WMAppManifest.xml", "<Deployment xmlns=\"http://schemas.microsoft.com/windowsphone/2009/deployment\" AppPlatformVersion=\"7.0\">"
                + "<App ProductID=\"{3f2504e0-4f89-11d3-9a0c-0305e82c3301}\" Title=\"Spiel\" /></Deployment>");
            // The ProductID is expected back exactly as the attribute holds it, braces included.
            Assert.Equal("{3f2504e0-4f89-11d3-9a0c-0305e82c3301}", controller.GetProductID(manifest));

            // This overwrites the manifest with one that has no App element, so the result is null
            // and the reason is kept in ExceptionMessage.
            Assert.Null(controller.GetProductID(Write("WMAppManifest.xml", "<Deployment />")));
            Assert.False(string.IsNullOrEmpty(controller.ExceptionMessage));
        }

        [Fact]
        public void SilverlightDeployIsEnabledOnlyOnceAllFieldsAreChosen()
        {
            form.tb_SilverApp.Text = Path.Combine(folder, "App.xap");
            form.tb_SilverIcon.Text = Path.Combine(folder, "ApplicationIcon.png");
            // None of these files is ever created, so the test expects the button to depend on the
            // text fields alone and not on whether the files exist.
            Assert.False(DeployEnabledAfter("ValidationForSilverlightDeployment", "bt_SilverDeploy"));

            // The "B" format puts braces around the Guid, matching the form GetProductID returns.
            form.tb_SilverPID.Text = Guid.NewGuid().ToString("B");
            Assert.True(DeployEnabledAfter("ValidationForSilverlightDeployment", "bt_SilverDeploy"));
        }

        [Fact]
        public void DeploySilverlightAppInstallsOnTheChosenTargetAndReinstallsTheSameProductID()
        {
            Guid productID = Guid.NewGuid();
            form.tb_SilverApp.Text = Path.Combine(folder, "App.xap");
            form.tb_SilverIcon.Text = Path.Combine(folder, "ApplicationIcon.png");
            form.tb_SilverPID.Text = productID.ToString("B");
            form.rb_SilverEmulator512.Checked = true;
            form.cb_SilverLaunch.Checked = true;

            controller.DeploySilverlightApp();
            Assert.True(InstalledOn("Windows Phone Emulator - 512 MB", productID));
            Assert.False(InstalledOn("Windows Phone Emulator - 256 MB", productID));
            Assert.Contains("Anwendung wurde gestartet", form.tb_SilverStatus.Text);
            Assert.DoesNotContain("Anwendung ist bereits installiert", form.tb_SilverStatus.Text);

            // Clearing the status keeps only the messages of the second deploy. InstallApplication
            // adds to a dictionary, which throws on a ProductID that is already there, so the
            // expected order is uninstall first, then install.
            form.tb_SilverStatus.Text = "";
            controller.DeploySilverlightApp();
            Assert.Contains("Anwendung ist bereits installiert", form.tb_SilverStatus.Text);
            Assert.Contains("Anwendung wurde erfolgreich deinstalliert", form.tb_SilverStatus.Text);
            Assert.Contains("Anwendung wurde erfolgreich installiert", form.tb_SilverStatus.Text);
            Assert.True(InstalledOn("Windows Phone Emulator - 512 MB", productID));
        }

        [Fact]
        public void DeploySilverlightAppStopsOnAProductIDThatIsNoGuid()
        {
            // The other fields keep their default text, yet the ProductID error alone is enough to
            // end the run before anything is installed.
            form.tb_SilverPID.Text = "keine GUID";

            controller.DeploySilverlightApp();
            Assert.Contains("ProductID konnte nicht erstellt werden", form.tb_SilverStatus.Text);
            Assert.DoesNotContain("Anwendung wird installiert", form.tb_SilverStatus.Text);
        }

        [Fact]
        public void XNADeployIsEnabledOnlyOnceAllFieldsAreChosen()
        {
            form.tb_XNAApp.Text = Path.Combine(folder, "Spiel.xap");
            form.tb_XNAIcon.Text = Path.Combine(folder, "GameThumbnail.png");
            form.tb_XNAPID.Text = Guid.NewGuid().ToString("B");
            Assert.False(DeployEnabledAfter("ValidationForXNADeployment", "bt_XNADeploy"));

            // This fourth field is the only one the Silverlight tab lacks.
            form.tb_XNACache.Text = Path.Combine(folder, "XapCacheFile.xml");
            Assert.True(DeployEnabledAfter("ValidationForXNADeployment", "bt_XNADeploy"));
        }

        [Fact]
        public void DeployXNAAppInstallsOnTheXNATabsTargetWithTheChosenXapCacheFile()
        {
            Guid productID = Guid.NewGuid();
            form.tb_XNAApp.Text = Path.Combine(folder, "Spiel.xap");
            form.tb_XNAIcon.Text = Path.Combine(folder, "GameThumbnail.png");
            form.tb_XNAPID.Text = productID.ToString("B");
            // This is the only path given real content: two file entries, each with a source and
            // an archive path.
            form.tb_XNACache.Text = Write("XapCacheFile.xml", "<xapCache><file source=\"Content\\Level1.xnb\" archivePath=\"Content/Level1.xnb\" />"
                + "<file source=\"Spiel.dll\" archivePath=\"Spiel.dll\" /></xapCache>");
            form.rb_XNAEmulator512.Checked = true;
            form.cb_XNALaunch.Checked = true;

            controller.DeployXNAApp();
            // The Silverlight tab's emulator choice stays on 256 MB while the install lands on 512
            // MB, so the target has to come from the XNA tab's own buttons.
            Assert.True(form.rb_SilverEmulator256.Checked);
            Assert.True(InstalledOn("Windows Phone Emulator - 512 MB", productID));
            Assert.False(InstalledOn("Windows Phone Emulator - 256 MB", productID));
            Assert.Contains("Anwendung wurde gestartet", form.tb_XNAStatus.Text);
        }
    }
}
