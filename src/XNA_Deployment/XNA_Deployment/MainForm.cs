using System;
using System.Windows.Forms;

namespace DeploymentApplication
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Sentinel for "no file chosen yet". Both validation methods compare the boxes against it,
        /// so a box holding this text blocks deployment.
        /// </summary>
        private const string DEFAULTTEXT = "Bitte klicken um Datei zu wählen!";
        private MainFormController myMainFormController;

        /// <summary>
        /// Standard-Konstruktor
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            CenterToScreen();

            // Created only after InitializeComponent, so the form passed in already has all its
            // controls.
            myMainFormController = new MainFormController(this);

            // TextBoxen mit Standard-Text füllen.
            tb_SilverApp.Text = DEFAULTTEXT;
            // The boxes are read-only and change only through the dialogs, so this text stays
            // until a file is picked. The deploy buttons start disabled in the designer to match.
            tb_SilverPID.Text = DEFAULTTEXT;
            tb_SilverIcon.Text = DEFAULTTEXT;

            tb_XNAApp.Text = DEFAULTTEXT;
            tb_XNAIcon.Text = DEFAULTTEXT;
            tb_XNAPID.Text = DEFAULTTEXT;
            tb_XNACache.Text = DEFAULTTEXT;
        }

        /// <summary>
        /// Ereignisbehandler, beendet die Anwendung
        /// </summary>
        private void bt_Quit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Ermöglicht es den Bereitstellen-Knopf im Silverlight-Tab nur zu aktivieren, wenn alle benötigten Dateien gewählt wurden.
        /// </summary>
        private void ValidationForSilverlightDeployment()
        {
            // Exact, case-sensitive comparison. Any one box still showing the sentinel keeps the
            // button disabled.
            if (tb_SilverPID.Text.Equals(DEFAULTTEXT)
                || tb_SilverApp.Text.Equals(DEFAULTTEXT)
                || tb_SilverIcon.Text.Equals(DEFAULTTEXT))
                bt_SilverDeploy.Enabled = false;
            else
                bt_SilverDeploy.Enabled = true;
        }

        /// <summary>
        /// Ereignisbehandler, der es ermöglicht eine XAP-Datei zu wählen
        /// </summary>
        private void tb_SilverApp_Click(object sender, EventArgs e)
        {
            if (ofd_App.ShowDialog() == DialogResult.OK)
            {
                tb_SilverApp.Text = ofd_App.FileName;
            }
            
            // Runs even when the dialog is cancelled. The text is then unchanged, so the button
            // state is simply recomputed.
            ValidationForSilverlightDeployment();
        }

        /// <summary>
        /// Ereignisbehandler, der es ermöglicht ein PNG-Datei zu wählen
        /// </summary>
        private void tb_SilverIcon_Click(object sender, EventArgs e)
        {
            if (ofd_Icon.ShowDialog() == DialogResult.OK)
            {
                tb_SilverIcon.Text = ofd_Icon.FileName;
            }

            ValidationForSilverlightDeployment();
        }

        /// <summary>
        /// Ereignisbehandler, der es ermöglicht die WMAppManifest-Datei zu wählen und aus dieser den ProductID heraus zu lesen.
        /// </summary>
        private void tb_SilverPID_Click(object sender, EventArgs e)
        {
            if (ofd_PID.ShowDialog() == DialogResult.OK)
            {
                // A null result counts as failure, and ExceptionMessage is shown as the reason.
                // The box keeps its previous value, so an earlier valid ProductID stays usable.
                string ret = myMainFormController.GetProductID(ofd_PID.FileName);
                if (ret != null)
                {
                    tb_SilverPID.Text = ret;
                }
                else
                {
                    MessageBox.Show("Es ist ein Fehler beim Auslesen der ProductID aufgetreten: " + myMainFormController.ExceptionMessage, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
                // Runs only after OK. On cancel nothing changed, so no recomputation is needed.
                ValidationForSilverlightDeployment();
            }
        }

        /// <summary>
        /// Ereignisbehandler, der dazu dient den DeployController für den Silverlight-Teil zu starten.
        /// </summary>
        private void bt_SilverDeploy_Click(object sender, EventArgs e)
        {
            // Disabled while DeploySilverlightApp runs and re-enabled once it returns. Skipping
            // validation here relies on the selected files being unchanged by the call.
            bt_SilverDeploy.Enabled = false;
            myMainFormController.DeploySilverlightApp();
            bt_SilverDeploy.Enabled = true;
        }

        /// <summary>
        /// Ermöglicht es den Bereitstellen-Knopf im XNA-Tab nur zu aktivieren, wenn alle benötigten Dateien gewählt wurden.
        /// </summary>
        private void ValidationForXNADeployment()
        {
            // XNA also needs the XapCache file, so four boxes must be filled, against three for
            // Silverlight.
            if (tb_XNAIcon.Text.Equals(DEFAULTTEXT)
                || tb_XNAPID.Text.Equals(DEFAULTTEXT)
                || tb_XNACache.Text.Equals(DEFAULTTEXT)
                || tb_XNAApp.Text.Equals(DEFAULTTEXT))
                bt_XNADeploy.Enabled = false;
            else
                bt_XNADeploy.Enabled = true;
        }

        /// <summary>
        /// Ereignisbehandler, der es ermöglicht eine XAP-Datei zu wählen
        /// </summary>
        private void tb_XNAApp_Click(object sender, EventArgs e)
        {
            // ofd_App and ofd_Icon are shared with the Silverlight tab, so the dialog opens with
            // whichever file was last picked on either tab.
            if (ofd_App.ShowDialog() == DialogResult.OK)
            {
                tb_XNAApp.Text = ofd_App.FileName;
            }
            ValidationForXNADeployment();
        }

        /// <summary>
        /// Ereignisbehandler, der es ermöglicht eine PNG-Datei zu wählen
        /// </summary>
        private void tb_XNAIcon_Click(object sender, EventArgs e)
        {
            if (ofd_Icon.ShowDialog() == DialogResult.OK)
            {
                tb_XNAIcon.Text = ofd_Icon.FileName;
            }
            ValidationForXNADeployment();
        }

        /// <summary>
        /// Ereignisbehandler, der es ermöglicht eine WMAppManifest-Datei zu wählen und aus dieser die ProductID herauszu lesen
        /// </summary>
        private void tb_XNAPID_Click(object sender, EventArgs e)
        {
            if (ofd_PID.ShowDialog() == DialogResult.OK)
            {
                string ret = myMainFormController.GetProductID(ofd_PID.FileName);
                if (ret != null)
                {
                    tb_XNAPID.Text = ret;
                }
                else
                {
                    MessageBox.Show("Es ist ein Fehler beim Auslesen der ProductID aufgetreten: " + myMainFormController.ExceptionMessage, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
                ValidationForXNADeployment();
            }
        }

        /// <summary>
        /// Ereignisbehandler, der es ermöglicht eine XapCache-Datei zu wählen
        /// </summary>
        private void tb_XNACache_Click(object sender, EventArgs e)
        {
            if (ofd_XapCache.ShowDialog() == DialogResult.OK)
            {
                tb_XNACache.Text = ofd_XapCache.FileName;
            }
            ValidationForXNADeployment();
        }

        /// <summary>
        /// Ereignisbehandler, der dazu dient den DeployController für den XNA-Teil zu starten.
        /// </summary>
        private void bt_XNADeploy_Click(object sender, EventArgs e)
        {
            bt_XNADeploy.Enabled = false;
            myMainFormController.DeployXNAApp();
            bt_XNADeploy.Enabled = true;
        }
    }
}
