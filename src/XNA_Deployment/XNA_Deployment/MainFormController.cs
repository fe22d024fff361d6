using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.XPath;

using Microsoft.SmartDevice.Connectivity;
using System.Globalization;
using System.Windows.Forms;

namespace DeploymentApplication
{
    //The Controller class represents the controller part of the MVC-Pattern 
    //(MainForm --> View, MainFormController --> Controller)
    //This class works on the productID and the corresponding device as well as 
    //reading the productID from the corresponding files
    public class MainFormController
    {
        // Variables for holding deployment information
        private MainForm myMainForm;
        /// <summary>
        /// Each deploy call overwrites productID and WP7Device, and both deploy methods share them,
        /// so they hold whatever the last call set.
        /// </summary>
        private Guid productID;
        private DatastoreManager myDatastoreManager;
        private Device WP7Device;
        private Platform WP7SDK;

        //This property stores the message of the last exception thrown while reading the productID
        private string exceptionMessage;
        /// <summary>
        /// Only GetProductID writes this, and only when it fails. A later successful read leaves
        /// the old message in place, so read it only after a null return.
        /// </summary>
        public string ExceptionMessage
        {
            get { return exceptionMessage; }
            private set { exceptionMessage = value; }
        }

        //A Constructor that sets the current Form, reads the current CultureInfo
        //and initializes the DatastoreManager and Platform
        public MainFormController(MainForm pMainForm)
        {
            myMainForm = pMainForm;
            // The manager takes the LCID of the current UI culture. The tests build their own
            // manager with 1031 in the same way.
            myDatastoreManager = new DatastoreManager(CultureInfo.CurrentUICulture.LCID);
            // Single throws unless exactly one platform is named "Windows Phone 7", so without one
            // the controller cannot be constructed at all.
            WP7SDK = myDatastoreManager.GetPlatforms().Single(p => p.Name == "Windows Phone 7");
        }

        //A method that reads the ProductID from a file and catches all exceptions
        public string GetProductID(string pFile)
        {
            try
            {
            XmlDocument myXmlDocument = new XmlDocument();
            // With no resolver, Load does not fetch external DTDs or entities that the manifest
            // references.
            myXmlDocument.XmlResolver = null;
            myXmlDocument.Load(pFile);
            XmlElement root = myXmlDocument.DocumentElement;
            // The indexer matches the child element by its qualified name "App", so the manifest's
            // default namespace still matches. A missing element or attribute gives null, and the
            // NullReferenceException is caught below. The value is returned as written, braces
            // included, e.g. "{3f2504e0-4f89-11d3-9a0c-0305e82c3301}".
            return root["App"].Attributes["ProductID"].Value; 
            }
            catch(Exception ex)
            {
                // A missing file, malformed XML or a missing App/ProductID all end here. The
                // caller gets null and reads ExceptionMessage.
                ExceptionMessage = ex.Message;
                return null;
            }
        }
        
        //This method is applied for deploying, launching and reinstalling Silverlight applications 
        //via OTA
        //Because of some problems using the connectivity libarary in C# there are significant parts 
        //of code that seem odd or in some other perspective overkill, but they are meant to solve 
        //exceptions that related to the mentioned problems of the Platform
        public void DeploySilverlightApp()
        {
            //Starting...
            myMainForm.tb_SilverStatus.Text += "Bereitstellung wurde gestartet\r\n";

            //Check if the ProductID can be parsed into a common format
            try
            {
                // The Guid constructor accepts forms such as "B" (with braces). Malformed text
                // throws FormatException and null throws ArgumentNullException, and both are
                // caught below.
                productID = new Guid(myMainForm.tb_SilverPID.Text);
            }
            catch (Exception)
            {
                myMainForm.tb_SilverStatus.Text += "ProductID konnte nicht erstellt werden\r\n";
                // This returns before any device is touched, and productID keeps the value from
                // the previous call.
                return;
            }

            //Select the Device... 256Emulator|| 512Emulator|| Device
            if (myMainForm.rb_SilverEmulator256.Checked == true)
            {
                // The emulator is matched by name prefix. Single throws if no device or several
                // devices share the prefix, and nothing here catches that.
                WP7Device = WP7SDK.GetDevices().Single(d => d.Name.StartsWith("Windows Phone Emulator - 256 MB"));
                myMainForm.tb_SilverStatus.Text += "Verbindung zum Emulator mit 256 MB wird hergestellt\r\n";
            }
            else if (myMainForm.rb_SilverEmulator512.Checked == true)
            {
                WP7Device = WP7SDK.GetDevices().Single(d => d.Name.StartsWith("Windows Phone Emulator - 512 MB"));
                myMainForm.tb_SilverStatus.Text += "Verbindung zum Emulator mit 512 MB wird hergestellt\r\n";
            }
            else
            {
                // Anything other than the two emulator options lands here, and the physical device
                // must match the name exactly.
                WP7Device = WP7SDK.GetDevices().Single(d => d.Name == "Windows Phone Device");
                myMainForm.tb_SilverStatus.Text += "Verbindung zum Gerät wird hergestellt\r\n";
            }


            //Connecting...
            WP7Device.Connect();
            //Check if the device is connected
            if (WP7Device.IsConnected() == true)
            {
                myMainForm.tb_SilverStatus.Text += "Verbindung wurde erfolgreich hergestellt\r\n";
                                // An app already installed under the same productID is removed
                                // first, so every deploy ends as a fresh install. The tests'
                                // second run relies on this.
                                if (WP7Device.IsApplicationInstalled(productID) == true)
                    {
                    myMainForm.tb_SilverStatus.Text += "Anwendung ist bereits installiert\r\n";
                    RemoteApplication tempInstalled = WP7Device.GetApplication(productID); 
                    myMainForm.tb_SilverStatus.Text += "Anwendung wird deinstalliert\r\n";
                    tempInstalled.Uninstall();

                    //Check if application is uninstalled
                    if (WP7Device.IsApplicationInstalled(productID) == true)
                    {
                        // A failed uninstall is only logged, and the install below still runs.
                        myMainForm.tb_SilverStatus.Text += "Anwendung wurde nicht korrekt deinstalliert\r\n";
                    }
                    else
                    {
                        myMainForm.tb_SilverStatus.Text += "Anwendung wurde erfolgreich deinstalliert\r\n";
                    }
                }
                
                //Installing...
                myMainForm.tb_SilverStatus.Text += "Anwendung wird installiert\r\n";
                // productID is passed as both product and instance ID, followed by the icon path
                // and then the xap path from the tab's text boxes.
                RemoteApplication tempNewInstalled = WP7Device.InstallApplication(productID,productID,"NormalApp",myMainForm.tb_SilverIcon.Text,myMainForm.tb_SilverApp.Text);

                //Check if application is installed
                if (WP7Device.IsApplicationInstalled(productID) == true)
                {
                    // Success is judged by asking the device again, not by the returned
                    // RemoteApplication.
                    myMainForm.tb_SilverStatus.Text += "Anwendung wurde erfolgreich installiert\r\n";

                    // Check if user selected the launch option
                    if (myMainForm.cb_SilverLaunch.Checked == true)
                    {
                        // Launch happens only after the install is confirmed and the launch box is
                        // ticked.
                        tempNewInstalled.Launch();
                        myMainForm.tb_SilverStatus.Text += "Anwendung wurde gestartet\r\n";
                    }

                    
                }
                else
                {
                    myMainForm.tb_SilverStatus.Text += "Anwendung wurde korrekt deinstalliert\r\n";
                }
            }
            else
            {
                myMainForm.tb_SilverStatus.Text += "Verbindung zum Geräte konnte nicht hergestellt werden\r\n";
            }

            
        }

        //This method is applied for deploying, launching and reinstalling XNA games 
        //via OTA
        //Because of some problems using the connectivity libarary in C# there are significant parts 
        //of code that seem odd or in some other perspective overkill, but they are meant to solve 
        //exceptions that related to the mentioned problems of the Platform
        public void DeployXNAApp()
        {
            //Starting...
            myMainForm.tb_XNAStatus.Text += "Bereitstellung wurde gestartet\r\n";

            //Check if the ProductID can be parsed into a common format
            try
            {
                // This mirrors DeploySilverlightApp but reads the XNA tab's controls and writes to
                // its status box. It still shares the productID and WP7Device fields.
                productID = new Guid(myMainForm.tb_XNAPID.Text);
            }
            catch (Exception)
            {
                myMainForm.tb_XNAStatus.Text += "ProductID konnte nicht erstellt werden\r\n";
                return;
            }

            //Select the Device... 256Emulator|| 512Emulator|| Device
            if (myMainForm.rb_XNAEmulator256.Checked == true)
            {
                WP7Device = WP7SDK.GetDevices().Single(d => d.Name.StartsWith("Windows Phone Emulator - 256 MB"));
                myMainForm.tb_XNAStatus.Text += "Verbindung zum Emulator mit 256 MB wird hergestellt\r\n";
            }
            else if (myMainForm.rb_XNAEmulator512.Checked == true)
            {
                WP7Device = WP7SDK.GetDevices().Single(d => d.Name.StartsWith("Windows Phone Emulator - 512 MB"));
                myMainForm.tb_XNAStatus.Text += "Verbindung zum Emulator mit 512 MB wird hergestellt\r\n";
            }
            else
            {
                WP7Device = WP7SDK.GetDevices().Single(d => d.Name == "Windows Phone Device");
                myMainForm.tb_XNAStatus.Text += "Verbindung zum Gerät wird hergestellt\r\n";
            }


            //Connecting...
            WP7Device.Connect();
            //Check if the device is connected
            if (WP7Device.IsConnected() == true)
            {
                myMainForm.tb_XNAStatus.Text += "Verbindung wurde erfolgreich hergestellt\r\n";
                if (WP7Device.IsApplicationInstalled(productID) == true)
                {
                    myMainForm.tb_XNAStatus.Text += "Anwendung ist bereits installiert\r\n";
                    RemoteApplication tempInstalled = WP7Device.GetApplication(productID);
                    myMainForm.tb_XNAStatus.Text += "Anwendung wird deinstalliert\r\n";
                    tempInstalled.Uninstall();

                    //Check if application is uninstalled
                    if (WP7Device.IsApplicationInstalled(productID) == true)
                    {
                        myMainForm.tb_XNAStatus.Text += "Anwendung wurde nicht korrekt deinstalliert\r\n";
                    }
                    else
                    {
                        myMainForm.tb_XNAStatus.Text += "Anwendung wurde erfolgreich deinstalliert\r\n";
                    }
                }

                //Installing...
                myMainForm.tb_XNAStatus.Text += "Anwendung wird installiert\r\n";

                //Problem with the XNA installation:
                //-- if you've updated a game, meaning that the xap-file as well as the productID are the same, but 
                //the file content is different, the old content is not overwritten; There's no way to copy the game
                //via OTA onto the phone although that would be much faster, because there haven't been found any 
                //options in the connectivity library to overwrite an installed game while running this Deployment Application
                //You should set up a Desktop Registration again and update the game this way or try to find a way to update
                //the shared ProductIDs count --> Not at all known, if possible, how to get the corresponding documents on the 
                //phone though 

                //conducting some steps, that are neccessary to install a XNA game
                XPathDocument xmlXnaDescription = new XPathDocument(XmlReader.Create(myMainForm.tb_XNACache.Text, new XmlReaderSettings { XmlResolver = null, DtdProcessing = DtdProcessing.Prohibit }));
                // DTD processing is prohibited while reading the cache file. "//file" selects
                // every file element at any depth, in document order.
                var fileEntries = from XPathNavigator file in xmlXnaDescription.CreateNavigator().Select("//file")
                 select file;

                // The two lists are kept parallel, so index i of each describes the same file
                // element. A missing attribute yields an empty string. For the test cache the
                // lists are ["Content\Level1.xnb", "Spiel.dll"] and ["Content/Level1.xnb",
                // "Spiel.dll"].
                List<string> sourceList = new List<string>();
                List<string> archivePathList = new List<string>();
                foreach (XPathNavigator navigator in fileEntries)
                {
                    sourceList.Add(navigator.GetAttribute("source", string.Empty));
                    archivePathList.Add(navigator.GetAttribute("archivePath", string.Empty));
                }

                // Unlike the Silverlight path, file info from the cache is pushed right after
                // install and before the installed check.
                RemoteApplication tempXnaInstalled = WP7Device.InstallApplication(productID, productID, "NormalApp", myMainForm.tb_XNAIcon.Text, myMainForm.tb_XNAApp.Text);
                // Both arrays keep list order, which keeps each source aligned with its archive
                // path.
                tempXnaInstalled.UpdateInstalledFilesInfo(sourceList.ToArray(), archivePathList.ToArray());
                
                

                //Check if application is installed
                if (WP7Device.IsApplicationInstalled(productID) == true)
                {
                    myMainForm.tb_XNAStatus.Text += "Anwendung wurde erfolgreich installiert\r\n";

                    // Check if user selected the launch option
                    if (myMainForm.cb_XNALaunch.Checked == true)
                    {
                        tempXnaInstalled.Launch();
                        myMainForm.tb_XNAStatus.Text += "Anwendung wurde gestartet\r\n";
                    }


                }
                else
                {
                    myMainForm.tb_XNAStatus.Text += "Anwendung wurde korrekt deinstalliert\r\n";
                }
            }
            else
            {
                myMainForm.tb_XNAStatus.Text += "Verbindung zum Geräte konnte nicht hergestellt werden\r\n";
            }


        }
        
    }
}
