/*
 * Splits a chosen file into a chosen number of part files and writes an XML .START file that
 * describes them, then joins those parts back into one file by reading that START file. The
 * TextChanged handlers of the four path boxes keep the matching path fields either empty or
 * pointing at an existing file or folder. The Split and Join buttons check those fields and then
 * start StartFileSplitProcess or StartFileJoinProcess on a background thread. Each worker shares
 * the rStreamReader and fStreamWriter fields with CopyPartInBlocks and the Cancel handlers, and
 * reaches controls through Invoke. Inputs are disabled while an operation runs and enabled again
 * when it ends, fails or is cancelled.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Xml;
using System.Runtime.InteropServices;
using MaxFileSplitter.Properties;


namespace MaxFileSplitter
{
    public partial class frmMaxSplit : Form
    {
        #region Global Control Definitions
        /// <summary>
        /// Compared with a fixed 29-character string in ValidatePremiumKey. It is set to empty on
        /// Load, so at that point the check fails and the premium tab keeps its design-time text.
        /// </summary>
        string sKey = string.Empty;
        /// <summary>
        /// After txtboxFilePathToSplit_TextChanged runs, this is either empty or the trimmed path
        /// of a file that existed at that moment. btnStartSplit_Click treats empty as "nothing
        /// selected".
        /// </summary>
        public string sFileToSplit = string.Empty;
        /// <summary>
        /// Kept either empty or the path of an existing folder by
        /// txtboxFolderPathToSaveSplits_TextChanged. Split parts and the START file are written
        /// directly into this folder.
        /// </summary>
        public string sFolderToSaveSplit = string.Empty;
        /// <summary>
        /// Name and extension of the file to split, without its folder. It is the base of every
        /// part name and of the START file name.
        /// </summary>
        string sFileNameShort = string.Empty;
        /// <summary>
        /// Byte length of the file to split, set by GetInformationOfFileToSplit. It is the dividend
        /// in CalculateSizeOfOriginalFileToSplit and is written to the START file as SizeInBytes.
        /// </summary>
        Int64 lSizeFileToSplit = 1;

        /// <summary>
        /// Stream being read: the source file while splitting, the current part while joining.
        /// CopyPartInBlocks reads from it, and the Cancel handlers close it from the UI thread.
        /// </summary>
        private FileStream rStreamReader;
        /// <summary>
        /// Stream being written: the current part while splitting, the rebuilt file while joining.
        /// CopyPartInBlocks writes to it.
        /// </summary>
        private FileStream fStreamWriter;
        /// <summary>
        /// Holds the last file looked at. Both the split (source file) and the join (START file)
        /// overwrite it.
        /// </summary>
        public FileInfo oFileInfo;

        /// <summary>
        /// Worker thread of the current split. Setting it to null only drops the reference and does
        /// not stop the thread.
        /// </summary>
        public Thread thSplit;
        /// <summary>
        /// Read by the split loop before each part. Once it is true, no further part and no
        /// remainder are written.
        /// </summary>
        public bool splitCancel = false;
        /// <summary>
        /// Signature used with Invoke, so a worker thread can update a progress label on the UI
        /// thread.
        /// </summary>
        delegate void ShowProcessStatus(string progressvalue, Label lblprogress);
        /// <summary>
        /// Bytes in each part, found by whole-number division of the file size by the part count. A
        /// value of 0 or less means the file has fewer bytes than parts, and the split is refused.
        /// </summary>
        Int64 lExactPartSize;
        /// <summary>
        /// Bytes left over after the division (file size modulo part count). If it is nonzero, the
        /// extra bytes are appended to the last part.
        /// </summary>
        Int64 lReminder;
        #endregion

        #region JOINING File Global Controls
        /// <summary>
        /// Worker thread of the current join. It is run as a background thread and its reference is
        /// cleared on cancel or close.
        /// </summary>
        public Thread thJoin;
        /// <summary>
        /// Read by the join loop before each part. Setting it to true stops the join after the part
        /// being copied.
        /// </summary>
        public bool JoinCancel = false;
        /// <summary>
        /// Number of parts to join, read from the PartsCreated element of the START file. It is 0
        /// when that value is missing or not a number.
        /// </summary>
        public int iJoinFileCount;
        /// <summary>
        /// Despite its name, once a START file is loaded this holds the folder that contains it,
        /// with no trailing separator. The join looks for the parts in that folder.
        /// </summary>
        public string sFileToJoin = string.Empty;
        /// <summary>
        /// Kept either empty or an existing folder by txtboxLocationToSaveJoinedFile_TextChanged.
        /// The rebuilt file is created here.
        /// </summary>
        public string sFolderToSaveJoinedFile = string.Empty;
        /// <summary>
        /// Original file name taken from the Name element of the START file. The join uses it both
        /// to build part names and as the output file name.
        /// </summary>
        public string sSplitFileName = string.Empty;
        #endregion

        /// <summary>
        /// Builds all controls and wires their events. Load then disables the Cancel buttons until
        /// an operation starts.
        /// </summary>
        public frmMaxSplit()
        {
            InitializeComponent();
        }


        #region Function: To Get specified file information in a Byte to (KB, MB, GB)
        /// <summary>
        /// Picks the largest unit the size reaches (1024-based), rounds the value to two decimals,
        /// then parses it back to a double so trailing zeros drop. For example, 1536 becomes 1.5,
        /// formatted as "1.50", parsed and printed as "1.5 KB". 500 prints as "500 bytes", and
        /// 1073741824 prints as "1 GB".
        /// </summary>
        private string GetFileSizeInFormat(double dfileSizeInBytes)
        {
            string sValueInString = string.Empty;
            if (dfileSizeInBytes < 1024)
            {
                sValueInString = String.Format("{0:0.00}", dfileSizeInBytes);
                return double.Parse(sValueInString).ToString() + " bytes";
            }
            else if (dfileSizeInBytes >= 1024 && dfileSizeInBytes < 1048576)
            {
                dfileSizeInBytes = dfileSizeInBytes / 1024;
                sValueInString = String.Format("{0:0.00}", dfileSizeInBytes);
                return double.Parse(sValueInString).ToString() + " KB";
            }
            else if (dfileSizeInBytes >= 1048576 && dfileSizeInBytes < 1073741824)
            {
                dfileSizeInBytes = (dfileSizeInBytes / 1024) / 1024;
                sValueInString = String.Format("{0:0.00}", dfileSizeInBytes);
                return double.Parse(sValueInString).ToString() + " MB";
            }
            else
            {
                dfileSizeInBytes = ((dfileSizeInBytes / 1024) / 1024) / 1024;
                sValueInString = String.Format("{0:0.00}", dfileSizeInBytes);
                return double.Parse(sValueInString).ToString() + " GB";
            }
        }

        /// <summary>
        /// Run on the UI thread through Invoke with the ShowProcessStatus delegate. The first call
        /// of an operation makes the progress label visible.
        /// </summary>
        private void ShowProcessStatusInNumeric(string svalue, Label lblProgress)
        {
            lblProgress.Text = svalue;
            lblProgress.Visible = true;
        }
        #endregion

        /// <summary>
        /// Copies lPartSize bytes from rStreamReader to fStreamWriter in blocks of at most 1 MB, so a
        /// part larger than one array can hold is copied whole. Split and join both use it.
        /// </summary>
        private void CopyPartInBlocks(Int64 lPartSize)
        {
            // The buffer is the part size capped at 1 MB, so a small part does not allocate a full
            // megabyte. A part size of 0 gives an empty buffer and the loop does not run.
            Byte[] bBlock = new byte[Math.Min(lPartSize, 1048576)];
            for (Int64 lLeft = lPartSize; lLeft > 0; lLeft -= bBlock.Length)
            {
                // The last pass copies only what is left. A 2.5 MB part is copied as 1 MB, 1 MB,
                // then 0.5 MB, and both streams advance in step.
                int iBlock = (int)Math.Min(lLeft, bBlock.Length);
                rStreamReader.Read(bBlock, 0, iBlock);
                fStreamWriter.Write(bBlock, 0, iBlock);
            }
        }

        #region Function to enable or disable controls

        /// <summary>
        /// Lets a worker thread change a control's Enabled state by invoking onto the UI thread.
        /// </summary>
        private delegate void EnableDisableControl(bool EnableState, System.Windows.Forms.Control ControlToSet);

        /// <summary>
        /// Target of the EnableDisableControl delegate. Because it is reached only through Invoke,
        /// it always runs on the UI thread.
        /// </summary>
        private void functionEnableDisableControl(bool EnableState, Control ControlToSet)
        {
            ControlToSet.Enabled = EnableState;
        }

        /// <summary>
        /// Called both from worker threads and from UI handlers. Invoke runs the change on the UI
        /// thread and waits for it to finish, so the calls that follow see the new state.
        /// </summary>
        private void SetControlsEnableInBulk(Control oControl, bool EnableState)
        {
            object[] oPara;
            oPara = new object[2] { EnableState, oControl };
            this.Invoke(new EnableDisableControl(functionEnableDisableControl), oPara);
        }

        /// <summary>
        /// "OnLoad" disables only the two Cancel buttons. "OnOperation" disables every input on
        /// both tabs, Cancel included, and the caller then enables the Cancel button that matches
        /// the running operation. Any other option changes nothing.
        /// </summary>
        private void DeActivateControlsOnceProcessCompletes(string option)
        {
            switch (option)
            {
                case "OnLoad":
                    {
                        SetControlsEnableInBulk(btnCancelSplit, false);
                        SetControlsEnableInBulk(btnCancelJoin, false);
                        break;
                    }
                case "OnOperation":
                    {
                        SetControlsEnableInBulk(btnStartSplit, false);
                        SetControlsEnableInBulk(btnFileToSplit, false);
                        SetControlsEnableInBulk(btnLocationToSaveSplitFiles, false);
                        SetControlsEnableInBulk(btnResetSplitWindow, false);
                        SetControlsEnableInBulk(numericUpDownSplitIntoParts, false);
                        SetControlsEnableInBulk(btnJoinNow, false);
                        SetControlsEnableInBulk(btnFileToJoin, false);
                        SetControlsEnableInBulk(btnResetJoinWindow, false);
                        SetControlsEnableInBulk(btnLocationToSaveJoinedFile, false);
                        SetControlsEnableInBulk(txtboxFilePathToSplit, false);
                        SetControlsEnableInBulk(txtboxFolderPathToSaveSplits, false);
                        SetControlsEnableInBulk(txtboxFileToJoin, false);
                        SetControlsEnableInBulk(txtboxLocationToSaveJoinedFile, false);
                        SetControlsEnableInBulk(btnCancelSplit, false);
                        SetControlsEnableInBulk(btnCancelJoin, false);
                        break;
                    }
            }
        }

        /// <summary>
        /// Enables every input on both tabs again and disables both Cancel buttons. It runs after
        /// success, after the messages for failed checks, in the catch blocks and after a cancel.
        /// It does not change the open and properties links.
        /// </summary>
        private void ActivateControlsOnceProcessCompletes()
        {
            SetControlsEnableInBulk(btnStartSplit, true);
            SetControlsEnableInBulk(btnFileToSplit, true);
            SetControlsEnableInBulk(btnLocationToSaveSplitFiles, true);
            SetControlsEnableInBulk(btnResetSplitWindow, true);
            SetControlsEnableInBulk(numericUpDownSplitIntoParts, true);
            SetControlsEnableInBulk(btnJoinNow, true);
            SetControlsEnableInBulk(btnFileToJoin, true);
            SetControlsEnableInBulk(btnResetJoinWindow, true);
            SetControlsEnableInBulk(btnLocationToSaveJoinedFile, true);
            SetControlsEnableInBulk(btnCancelSplit, false);
            SetControlsEnableInBulk(btnCancelJoin, false);
            SetControlsEnableInBulk(txtboxFilePathToSplit, true);
            SetControlsEnableInBulk(txtboxFolderPathToSaveSplits, true);
            SetControlsEnableInBulk(txtboxFileToJoin, true);
            SetControlsEnableInBulk(txtboxLocationToSaveJoinedFile, true);
        }

        /// <summary>
        /// Hands the folder path to Process.Start only if the folder exists. Otherwise, or if
        /// starting fails, a message box is shown instead.
        /// </summary>
        private void OpenFolderLocation(string sFolderPath)
        {
            try
            {
                if (Directory.Exists(sFolderPath))
                {
                    System.Diagnostics.Process ps = new System.Diagnostics.Process();
                    ps.StartInfo = new System.Diagnostics.ProcessStartInfo(sFolderPath);
                    ps.Start();
                }
                else
                {
                    MessageBox.Show("The selected folder location does not exist or might be locked. Please try again.", "Unable To Open Folder Location", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch(Exception exc)
            {
                MessageBox.Show("An error occured: " + exc.Message + Environment.NewLine + "Unable to open selected folder location. Please try again or contact administrator.", "Problem Opening folder location", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
         
        }

        /// <summary>
        /// Checks that the folder exists before passing it to
        /// OpenFilePropertyWindow.OpenFileProperty. Both a missing folder and an exception end in a
        /// message box.
        /// </summary>
        private void OpenFolderPropertyWindow(string sFolderPath)
        {
            try
            {
                if (Directory.Exists(sFolderPath))
                {
                    OpenFilePropertyWindow.OpenFileProperty(sFolderPath);
                }
                else
                {
                    MessageBox.Show("The selected folder location does not exist or might be locked. Please try again.", "Unable To Open Folder Location", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("An error occured: " + exc.Message + Environment.NewLine + "Unable to open property window. Please try again or contact administrator.", "Problem Opening Folder Property Window", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }


        /// <summary>
        /// Starts the given address with Process.Start. Any exception is caught and ignored, so a
        /// failed launch shows nothing to the user.
        /// </summary>
        private void OpenURL(string urladdress)
        {
            try
            {
                System.Diagnostics.Process.Start(urladdress);
            }
            catch(Exception)
            {
            }
        }
        #endregion

        #region Onload Event
        /// <summary>
        /// With sKey just set to empty, ValidatePremiumKey changes nothing. The file path box gets
        /// focus, and both Cancel buttons start disabled because no operation is running yet.
        /// </summary>
        private void frmMaxSplit_Load(object sender, EventArgs e)
        {
            sKey = string.Empty;
            ValidatePremiumKey();
            txtboxFilePathToSplit.Select();
            DeActivateControlsOnceProcessCompletes("OnLoad");
        }
        #endregion

        #region AboutMaxSplit Single Control Event
        /// <summary>
        /// Opens the MaxSplitLink address stored in the project resources.
        /// </summary>
        private void lnkkblToWebPageAboutCode_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OpenURL(Resources.MaxSplitLink);
        }
        #endregion

        #region BuySourceCodeTab Single Control Event

        /// <summary>
        /// Handler wired to the link on the Buy Premium tab. It opens the PurchaseLink resource
        /// address.
        /// </summary>
        private void lnklblToWebPageBuyCode_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OpenURL(Resources.PurchaseLink);
        }

        #endregion

        #region AboutUs Tab Single Control Event
        /// <summary>
        /// Opens the same MaxSplitLink resource address as the handler above.
        /// </summary>
        private void lnklblToWebPageAboutUS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OpenURL(Resources.MaxSplitLink);
        }

        /// <summary>
        /// Opens the MaxSplitLink resource address, the same one used by the link handlers above.
        /// </summary>
        private void btnBuyCode_Click(object sender, EventArgs e)
        {
            OpenURL(Resources.MaxSplitLink);
        }

        /// <summary>
        /// Opens the CompanyLink resource address.
        /// </summary>
        private void btnVisitUS_Click(object sender, EventArgs e)
        {
            OpenURL(Resources.CompanyLink);
        }
        #endregion

        #region SPLITTING PROCESS Global Functions

        //1. Set Information
        private void GetInformationOfFileToSplit(string sFile)
        {
            // Does nothing for a path that does not exist. Otherwise it records the size and short
            // name, shows the size and the file links, then recomputes the part size. That
            // recompute relies on sFileToSplit already being set by the caller.
            if (System.IO.File.Exists(sFile))
            {
                oFileInfo = new System.IO.FileInfo(sFile);
                lSizeFileToSplit = oFileInfo.Length;
                sFileNameShort = oFileInfo.Name;
                this.lblFileSize.Text = "Size : " + GetFileSizeInFormat(oFileInfo.Length);
                lblFileSize.Visible = true;
                lnklblSeefileproperties.Visible = true;
                lnklblOpenfile.Visible = true;
                lnklblSeefileproperties.Enabled = true;
                lnklblOpenfile.Enabled = true;
                CalculateSizeOfOriginalFileToSplit();
            }
        }

        // 2. To Calculate Size of Each Part
        private void CalculateSizeOfOriginalFileToSplit()
        {
            // With no file selected, the part size and remainder keep their previous values. The
            // count is a decimal from the NumericUpDown, so the division is done in decimal: 10
            // bytes over 3 parts shows "3.33 bytes" and gives a part size of 3 and a remainder of
            // 1. A 1-byte file over 2 parts gives a part size of 0.
            if (sFileToSplit != string.Empty)
            {
                this.lblEachPartSize.Text = GetFileSizeInFormat((Double)(lSizeFileToSplit / numericUpDownSplitIntoParts.Value));
                lExactPartSize = (Int64)(lSizeFileToSplit / numericUpDownSplitIntoParts.Value);
                lReminder = (Int64)(lSizeFileToSplit % numericUpDownSplitIntoParts.Value);
            }
        }
        #endregion


        #region SPLIT START : Buttons, Labels and Checkbox Related Function

        //3. Create File Parts tarts, etc
        private void StartFileSplitProcess()
        {
            // Declared outside the try, so the catch block can close the START file after a
            // failure.
            StreamWriter swStartFile = null;
            try
            {
                //Control Check
                int ifileCount = 1;
                // The paths are read from the text boxes again here, on the worker thread, rather
                // than taken from the fields.
                sFileToSplit = txtboxFilePathToSplit.Text.Trim();
                sFolderToSaveSplit = txtboxFolderPathToSaveSplits.Text.Trim();

                //Control checks
                    if (lExactPartSize > 0)
                    {
                        // Checks run in order: part size above zero, source file exists, target
                        // folder exists. Each failure shows its own message, creates no files, and
                        // still reaches ActivateControlsOnceProcessCompletes.
                        if (System.IO.File.Exists(sFileToSplit))
                        {
                            if (System.IO.Directory.Exists(sFolderToSaveSplit))
                            {
                                //Create start file
                                ifileCount = (int)numericUpDownSplitIntoParts.Value;

                                // create a writer and open the file
                                swStartFile = new StreamWriter(sFolderToSaveSplit + @"\" + sFileNameShort.ToUpper() + ".START", false);

                                // Each value is written as the text of its own element. The name
                                // is escaped, so a name with & < > ' or " keeps the file valid XML.
                                // ReadStarterInformationFile returns the first element whose name
                                // matches, so these element names must stay in step with the names
                                // the join asks for.
                                swStartFile.WriteLine("<FileInformation>");
                                // The START file is named after the upper-cased short name, but
                                // Name keeps the original case. The join builds part names from
                                // Name, which matches the case used for the part files below.
                                swStartFile.WriteLine("<Name>" + System.Security.SecurityElement.Escape(sFileNameShort) + "</Name>");
                                swStartFile.WriteLine("<SizeInBytes>" + lSizeFileToSplit.ToString() + "</SizeInBytes>");
                                swStartFile.WriteLine("<Size>" + lblFileSize.Text.Replace("Size : ", string.Empty) + "</Size>");
                                swStartFile.WriteLine("<PartsCreated>" + ifileCount + "</PartsCreated>");
                                swStartFile.WriteLine("<PartSize>" + lblEachPartSize.Text + "</PartSize>");
                                swStartFile.WriteLine("<PartSizeInBytes>" + lExactPartSize.ToString() + "</PartSizeInBytes>");
                               



                                //Create Split File
                                rStreamReader = new FileStream(sFileToSplit, FileMode.Open, FileAccess.Read);
                                // Stays set to the last part's name after the loop, so the
                                // remainder is appended to that part.
                                string sPartFileName = string.Empty;
                                int i = 0;

                                object[] proPara;
                                proPara = new object[2] { "Starting...", lblSplitProgress };
                                DeActivateControlsOnceProcessCompletes("OnOperation");
                                SetControlsEnableInBulk(btnCancelSplit, true);
                                this.Invoke(new ShowProcessStatus(ShowProcessStatusInNumeric), proPara);

                                // Part i+1 is written as name.(i+1).maxst, numbered from 1, and
                                // each holds exactly lExactPartSize bytes. The cancel flag is
                                // checked only between parts; a cancel during a copy instead
                                // closes the streams under the copy.
                                for (i = 0; i < ifileCount && !splitCancel; i++)
                                {
                                    sPartFileName = sFolderToSaveSplit + @"\" + sFileNameShort + "." + (i + 1).ToString() + ".maxst";
                                    fStreamWriter = new FileStream(sPartFileName, FileMode.Create, FileAccess.Write);
                                    CopyPartInBlocks(lExactPartSize);
                                    fStreamWriter.Close();
                                    proPara[0] = (i + 1).ToString() + " of " + ifileCount.ToString() + " parts completed.";
                                    this.Invoke(new ShowProcessStatus(ShowProcessStatusInNumeric), proPara);
                                }
                                // The remainder is measured again as the bytes still unread in the
                                // source. For 10 bytes in 3 parts, the loop writes 3, 3 and 3
                                // bytes, and here the last byte is appended, so part 3 holds 4
                                // bytes. The remainder is smaller than the part count, so it fits
                                // in an int.
                                if (lReminder != 0 && !splitCancel)
                                {
                                    fStreamWriter = new FileStream(sPartFileName, FileMode.Append, FileAccess.Write);
                                    lReminder = rStreamReader.Length - rStreamReader.Position;
                                    Byte[] bFileReminder = new byte[lReminder];
                                    rStreamReader.Read(bFileReminder, 0, (int)lReminder);
                                    fStreamWriter.Write(bFileReminder, 0, (int)lReminder);
                                    bFileReminder = null;
                                    fStreamWriter.Close();
                                }
                                // The closing tag is written even after a cancel, so the START
                                // file stays well-formed XML.
                                rStreamReader.Close();
                                swStartFile.WriteLine("</FileInformation>");
                                swStartFile.Close();
                                // After a cancel, no success message is shown; the cancel handler
                                // reports the stop itself.
                                if (!splitCancel)
                                {
                                    MessageBox.Show("File " + sFileToSplit + " has been split successfully. " + Environment.NewLine + sFileNameShort.ToUpper() + ".START is the start file which contains all information to join(union) split file parts. Please select this file to join(union) all split files again to original one." + Environment.NewLine + "All split parts saved to " + sFolderToSaveSplit + ".", "Split Successfull", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            }
                            else
                            {
                                MessageBox.Show("Invalid folder path " + sFolderToSaveSplit + ". Please check if directory exist or is not locked or deleted.", "Unable To Open Folder", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Invalid file location" + oFileInfo.FullName + ". Please check if file exist or directory that in which its presend is not locked.", "Unable To Read File", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                    else
                    {
                        MessageBox.Show("File size too small to split. Please select another file.", "File size too small to Split", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                ActivateControlsOnceProcessCompletes();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error occured in Split Process", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // The files are released and the inputs enabled again, so the split can be tried
                // again. Close releases a file even when writing its last bytes fails.
                try { rStreamReader?.Close(); fStreamWriter?.Close(); swStartFile?.Close(); } catch (Exception) { }
                ActivateControlsOnceProcessCompletes();
            }
        }

        //4. Open Dialogue To Set File to Split
        private void OpenFileDialogueToSetFileToSplit()
        {
            // RestoreDirectory makes the dialog put back the current directory when it closes.
            // Setting the text box below also raises TextChanged, which validates the same path.
            OpenFileDialog dlgOpenFile = new OpenFileDialog();
            dlgOpenFile.RestoreDirectory = true;
            if (dlgOpenFile.ShowDialog() == DialogResult.OK)
            {
                sFileToSplit = dlgOpenFile.FileName;
                txtboxFilePathToSplit.Text = sFileToSplit;
                GetInformationOfFileToSplit(sFileToSplit);
            }
        }

        // 5. Set Folder Path where split files are to be saved to the controls
        private void SetLocationToSaveSplitFiles()
        {
            // Pushing the field into the box raises its TextChanged handler, which checks the
            // folder again. The two folder links are enabled here because this is only called for
            // a folder just chosen or found to exist.
            txtboxFolderPathToSaveSplits.Text = sFolderToSaveSplit;
            lnklblOpenFolder_Split.Enabled = true;
            lnklblSeeFolderProperties_Split.Enabled = true;
        }

        //6. Button To Open Dialogue To Set File To Split
        private void btnFileToSplit_Click(object sender, EventArgs e)
        {
            // Opens the file dialog; choosing a file loads its size and recomputes the part size.
            OpenFileDialogueToSetFileToSplit();
        }

        //7. On Save Location browse
        private void btnLocationToSaveSplitFiles_Click(object sender, EventArgs e)
        {
            // Opens the folder browser, which starts at the Desktop, for the split output folder.
            OpenFolderDialogueToSetSplitFileLocation();
        }

        //8. When Valie changes call the size calculating function.
        private void numericUpDownSplitIntoParts_ValueChanged(object sender, EventArgs e)
        {
            // The control is read-only and allows 2 to 999999999 parts, so the value changes only
            // through its arrows. Each change recomputes the part size and remainder.
            CalculateSizeOfOriginalFileToSplit();
        }

        //9. Start Splitting Button
        private void btnStartSplit_Click(object sender, EventArgs e)
        {
            //start icon click
            if (sFileToSplit.Length > 0)
            {
                // Relies on the TextChanged handlers having emptied the fields for paths that do
                // not exist. The split itself runs on a background thread so the form keeps
                // responding, and IsBackground keeps that thread from holding the process open
                // after exit.
                if (sFolderToSaveSplit.Length > 0)
                {
                    if (lExactPartSize <= 0)
                    {
                        MessageBox.Show("File size too small to split. Please select another file.", "File size too small to Split", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        btnFileToSplit.Select();
                    }
                    else
                    {
                        splitCancel = false;
                        thSplit = new System.Threading.Thread(new System.Threading.ThreadStart(StartFileSplitProcess));
                        thSplit.IsBackground = true;
                        thSplit.Start();
                    }
                }
                else
                {
                    MessageBox.Show("Please select location where you want to save split files.", "Split file(s) location can't be kept empty", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtboxFolderPathToSaveSplits.Select();
                }
            }
            else
            {
                MessageBox.Show("Please select valid file to split. Please check if file exist", "Split Path can't be kept blank.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtboxFilePathToSplit.Select();

            }
        }

        //10. Link Label How To Use Split Form
        private void lnklabelHowToUse_SplitWindow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Index 2 is the third tab, "How To Use", in the order the tabs are added to
            // tabControlMain.
            tabControlMain.SelectedIndex = 2;
        }

        /// <summary>
        /// On Yes, this close is cancelled and the form is hidden before Application.Exit runs.
        /// Exit raises FormClosing again with ApplicationExitCall, and that second call is ignored
        /// by the early return. Clearing the thread fields does not stop the workers; as background
        /// threads they end when the process exits.
        /// </summary>
        private void frmSplit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Application.Exit raises FormClosing again; the user has already answered Yes.
            if (e.CloseReason == CloseReason.ApplicationExitCall) return;
            if (DialogResult.Yes == System.Windows.Forms.MessageBox.Show("Are you sure you want to close Max Split?", "Close Max Split", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                try
                {
                    thSplit = null;
                    thJoin = null;
                    e.Cancel = true;
                    this.Opacity = 0;
                    this.ShowInTaskbar = false;
                    Application.Exit();
                }
                catch (Exception exc)
                {
                    MessageBox.Show("An error occured: " + exc.Message + Environment.NewLine + "Please try again or contact administrator.", "Problem Opening URL", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                e.Cancel = true;
            }
        }

        //11. cancel splitting
        private void btnCancelSplit_Click(object sender, EventArgs e)
        {
            // Setting the flag stops the loop between parts. Closing the shared streams makes a
            // Read or Write that the worker is doing on them throw, which sends the worker into
            // its own catch block. If no split has ever run, the streams are null, and the
            // resulting exception is reported by the catch here.
            if (DialogResult.Yes == System.Windows.Forms.MessageBox.Show("Are you sure you want to cancel Split Operation?", "Cancel Operation", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                try
                {
                    thSplit = null;
                    splitCancel = true;
                    rStreamReader.Close();
                    fStreamWriter.Close();
                }
                catch (Exception exc)
                {
                    MessageBox.Show("An error occured: " + exc.Message + Environment.NewLine + "Please try again or contact administrator.", "Problem Canceling Split Process In Between", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                if (thSplit == null && splitCancel == true)
                {
                    MessageBox.Show("Splitting Operation Stopped.", "Split Stop", MessageBoxButtons.OK, MessageBoxIcon.Question);
                }
                ActivateControlsOnceProcessCompletes();
            }
        }

        //On Open File
        private void lnklblOpenfile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Starts the selected source file through Process.Start only if it still exists.
            try
            {
                if (File.Exists(sFileToSplit))
                {
                    System.Diagnostics.Process ps = new System.Diagnostics.Process();
                    ps.StartInfo = new System.Diagnostics.ProcessStartInfo(sFileToSplit);
                    ps.Start();
                }
                else
                {
                    MessageBox.Show("The file selected does not exist or might be locked. Please try again.", "Unable To Open File", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("An error occured: " + exc.Message + Environment.NewLine + "Unable to open selected file. Please try again or contact administrator.", "Problem Opening file", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // On File Path Text Changed
        private void txtboxFilePathToSplit_TextChanged(object sender, EventArgs e)
        {
            // Keeps the invariant on sFileToSplit: empty input, or a path that does not exist,
            // leaves the field empty and the file links disabled. An existing file loads its size
            // and part size at once, so a typed path works the same as a browsed one.
            sFileToSplit = txtboxFilePathToSplit.Text.Trim();
            if (sFileToSplit == string.Empty)
            {
                lnklblSeefileproperties.Enabled = false;
                lnklblOpenfile.Enabled = false;
            }
            else
            {
                if (File.Exists(sFileToSplit))
                {
                    lnklblSeefileproperties.Enabled = true;
                    lnklblOpenfile.Enabled = true;
                    GetInformationOfFileToSplit(sFileToSplit);
                }
                else
                {
                    lnklblSeefileproperties.Enabled = false;
                    lnklblOpenfile.Enabled = false;
                    sFileToSplit = string.Empty;
                }
            }
        }

        //On See File Properties
        private void lnklblSeefileproperties_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shows the system properties of the source file through OpenFilePropertyWindow, only
            // if the file still exists.
            try
            {
                if (File.Exists(sFileToSplit))
                {
                    OpenFilePropertyWindow.OpenFileProperty(sFileToSplit);
                }
                else
                {
                    MessageBox.Show("The file selected does not exist or might be locked. Please try again.", "Unable To Open Property Window", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("An error occured: " + exc.Message + Environment.NewLine + "Unable to open property window. Please try again or contact administrator.", "Problem Opening File Property Window", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // On See Folder Properties
        private void lnklblSeeFolderProperties_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Uses the validated split folder field, not the raw text box contents.
            OpenFolderPropertyWindow(sFolderToSaveSplit);
        }

        //On Open Folder Location
        private void lnklblOpenFolder_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the split output folder, using the field kept valid by the folder TextChanged
            // handler.
            OpenFolderLocation(sFolderToSaveSplit);
        }

        //On File Path Location Change
        private void txtboxFolderPathToSaveSplits_TextChanged(object sender, EventArgs e)
        {
            // Same rule as for the file box: the field ends up empty or holding an existing
            // folder. A valid folder also goes through SetLocationToSaveSplitFiles.
            sFolderToSaveSplit = txtboxFolderPathToSaveSplits.Text.Trim();
            if (sFolderToSaveSplit == string.Empty)
            {
                lnklblOpenFolder_Split.Enabled = false;
                lnklblSeeFolderProperties_Split.Enabled = false;
            }
            else
            {
                if (Directory.Exists(sFolderToSaveSplit))
                {
                    lnklblOpenFolder_Split.Enabled = true;
                    lnklblSeeFolderProperties_Split.Enabled = true;
                    SetLocationToSaveSplitFiles();
                }
                else
                {
                    lnklblOpenFolder_Split.Enabled = false;
                    lnklblSeeFolderProperties_Split.Enabled = false;
                    sFolderToSaveSplit = string.Empty;
                }
            }
        }

        //On Key Press Down Event to all Keypress function
        private void txtboxFilePathToSplit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter arrives as a carriage return; pressing it in the box opens the file dialog
            // instead of entering text.
            if (e.KeyChar.ToString() == "\r")
            {
                OpenFileDialogueToSetFileToSplit();
            }
        }

        //On Key Pressed
        private void txtboxFolderPathToSaveSplits_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the folder box opens the folder browser.
            if (e.KeyChar.ToString() == "\r")
            {
                OpenFolderDialogueToSetSplitFileLocation();
            }
        }

        // Double click text box to set file to split
        private void txtboxFilePathToSplit_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the path box is a second way to open the file dialog.
            OpenFileDialogueToSetFileToSplit();
        }

        //Double Click textbox to set location to save files
        private void txtboxFolderPathToSaveSplits_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the folder box opens the folder browser.
            OpenFolderDialogueToSetSplitFileLocation();
        }

        //Reset Split Window
        private void btnResetSplitWindow_Click(object sender, EventArgs e)
        {
            // Clearing both boxes raises their TextChanged handlers, which empty the path fields
            // and disable the links. Resetting the count to 2 raises ValueChanged, but with no
            // file selected the part size is not recomputed, so the label is reset by hand.
            txtboxFilePathToSplit.Text = txtboxFolderPathToSaveSplits.Text = string.Empty;
            numericUpDownSplitIntoParts.Value = 2;
            lblEachPartSize.Text = "0 KB";
            lblSplitProgress.Text = "0 of 0 completed";
            lblFileSize.Text = "Size : 0 GB";
        }
        #endregion

        /*=========================EndOFFunctions and Controls to Split Files============ */















        #region "JOINING START : Function To Join Separate Files! Splits"

        //1. To Read start file to retrive information about Original and Splitted Files.
        private string ReadStarterInformationFile(string starterFilePath, string NodeName)
        {
            // Opens and scans the START file from the start on each call, so loading a START file
            // reads it once per value it needs. Returns empty when the element is not found or
            // when parsing fails.
            string retVal = string.Empty;
            XmlTextReader reader = null;
            try
            {
                //Read Xml File
                reader = new XmlTextReader(starterFilePath);
                // With no resolver, the reader does not fetch external entities or DTDs that the
                // file refers to.
                reader.XmlResolver = null;
                while (reader.Read())
                {
                    XmlNodeType nodeType = reader.NodeType;

                    // if node type is an element
                    if (nodeType == XmlNodeType.Element)
                    {

                        if (reader.Name == NodeName)
                        {
                            // Moves to the node after the start tag, normally its text. For an
                            // empty element that node is the end tag, whose Value is empty, so
                            // empty is returned.
                            reader.Read();
                            retVal = reader.Value;
                            return retVal;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("An error occured: " + e.Message + Environment.NewLine + "Unable to read Starter file information. The file selected is not a valid START file. Please try again or contact administrator.", "Problem Reading START file", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The START file is released on every path, so a later split can write it again.
                if (reader != null) reader.Close();
            }
            return retVal;
        }

        //2. Open dialogue to set File to Join Location
        private void OpenFolderDialogueToSetSplitFileLocation()
        {
            // The browser opens at the Desktop each time, whatever folder was chosen before.
            FolderBrowserDialog fbSave = new FolderBrowserDialog();
            fbSave.SelectedPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
            fbSave.ShowNewFolderButton = true;
            fbSave.Description = "Select Folder Path Where You Want To Save SPLIT FILES";

            if (fbSave.ShowDialog() == DialogResult.OK)
            {
                sFolderToSaveSplit = fbSave.SelectedPath;
                SetLocationToSaveSplitFiles();
            }
        }

        // 3. Set File to join and needed details for the join to work.
        private void SetFileToJoin()
        {
            // Only .START files are offered, and only one can be picked. Loading happens twice:
            // once through the TextChanged handler raised below, and again by the lines that
            // follow it.
            OpenFileDialog dlgOpenFile = new OpenFileDialog();
            dlgOpenFile.RestoreDirectory = true;
            dlgOpenFile.Filter = "JOIN STARTER(*.START)|*.START";
            dlgOpenFile.Multiselect = false;
            if (dlgOpenFile.ShowDialog() == DialogResult.OK)
            {
                oFileInfo = new FileInfo(dlgOpenFile.FileName);
                string sFileShortName = oFileInfo.Name;
                string sFileName = oFileInfo.FullName;
                // This raises TextChanged, which loads the START file as it loads a typed path.
                txtboxFileToJoin.Text = sFileName;
                // The field is set again to the folder holding the START file, and the next line
                // strips the trailing separator. For C:\parts\A.TXT.START this gives C:\parts.
                sFileToJoin = sFileName.Replace(sFileShortName,string.Empty);
                // Drops the last character of the folder path, which is the separator that came
                // before the file name.
                sFileToJoin = sFileToJoin.Remove(sFileToJoin.Length - 1, 1);
                lblJoinFileSize.Text = "Original file Size : " + ReadStarterInformationFile(sFileName, "Size");
                sSplitFileName = ReadStarterInformationFile(sFileName, "Name");
                // A missing or unreadable PartsCreated gives a count of 0.
                int.TryParse(ReadStarterInformationFile(sFileName, "PartsCreated"), out iJoinFileCount);
                lblOriginalFileName.Text = "Original Name : " + sSplitFileName;
                lblJoinFileSize.Enabled = true;
            }
        }

        // 4. Set Location to Save Joined File
        private void SetLocationToSaveJoinedFiles()
        {
            // On OK, putting the folder in the box raises its TextChanged handler, which checks
            // the folder and enables its links.
            FolderBrowserDialog fbSave = new FolderBrowserDialog();
            fbSave.SelectedPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
            fbSave.ShowNewFolderButton = true;
            fbSave.Description = "Select Folder Path where You want to Save Joined File";

            if (fbSave.ShowDialog() == DialogResult.OK)
            {
                sFolderToSaveJoinedFile = fbSave.SelectedPath;
                txtboxLocationToSaveJoinedFile.Text = this.sFolderToSaveJoinedFile;
            }
        }

        //5. Start File Joining Process
        private void StartFileJoinProcess()
        {
            // Runs on the join thread. It writes one output file from the numbered parts in
            // sFileToJoin, in order from part 1 to part iJoinFileCount.
            try
            {
                // The name comes from the START file, so it is checked before being used as a
                // path. It must be non-empty, contain no folder part or invalid characters, and
                // not be "." or "..". This keeps the output directly inside the chosen folder.
                if (string.IsNullOrEmpty(sSplitFileName)
                    || sSplitFileName != Path.GetFileName(sSplitFileName)
                    || sSplitFileName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0
                    || sSplitFileName == "." || sSplitFileName == "..")
                {
                    MessageBox.Show("The original file name stored in the START file is not a valid file name. Please select another START file.", "Error while Joining Process", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // FileMode.Create truncates any file already at this path. With a part count of 0,
                // the loop below does not run and this file is left empty.
                fStreamWriter = new FileStream(this.sFolderToSaveJoinedFile + @"\" + sSplitFileName, FileMode.Create, FileAccess.Write);

                object[] proPara;
                proPara = new object[2] { "Starting...", lblJoinProgress };
                this.Invoke(new ShowProcessStatus(ShowProcessStatusInNumeric), proPara);
                DeActivateControlsOnceProcessCompletes("OnOperation");
                SetControlsEnableInBulk(btnCancelJoin, true);

                // Parts are read as name.1.maxst, name.2.maxst and so on from the START file's
                // folder. A missing part throws FileNotFoundException, which the catch below
                // reports, leaving the output holding only the parts copied so far.
                for (int counter = 0; counter < this.iJoinFileCount && !JoinCancel; counter++)
                {
                    // This follows the same pattern the split used for part names, so the two must
                    // change together.
                    string sFullFilePath = this.sFileToJoin + @"\" + sSplitFileName + "." + (counter + 1).ToString() + ".maxst";

                    // Each part is opened, copied whole and closed before the next one is opened.
                    rStreamReader = new FileStream(sFullFilePath, FileMode.Open, FileAccess.Read);

                    // Each part's length comes from the part file itself, not from
                    // PartSizeInBytes. This lets the larger last part, which holds the remainder,
                    // be copied whole. It is kept in a local, so the split's part size stays as it was.
                    Int64 lExactPartSize = rStreamReader.Length;
                    // For the 10-byte, 3-part example the parts are 3, 3 and 4 bytes, so the
                    // output gets all 10 bytes back.
                    CopyPartInBlocks(lExactPartSize);
                    rStreamReader.Close();
                    proPara[0] = (counter + 1).ToString() + " of " + iJoinFileCount.ToString() + " parts joined.";
                    this.Invoke(new ShowProcessStatus(ShowProcessStatusInNumeric), proPara);
                }

                // Closed after a cancel as well, leaving only the parts joined so far in the
                // output file.
                fStreamWriter.Close();
                if (!JoinCancel)
                {
                    MessageBox.Show("File Join completed." + Environment.NewLine + this.sFolderToSaveJoinedFile + @"\" + sSplitFileName + " has been created.", "Joined Successfull", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                ActivateControlsOnceProcessCompletes();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error while Joining Process", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // As after a split error, the files are released and the inputs enabled again.
                try { rStreamReader?.Close(); fStreamWriter?.Close(); } catch (Exception) { }
                ActivateControlsOnceProcessCompletes();
            }
        }

        /// <summary>
        /// Passes a fixed string to Process.Start. It is not wrapped in a try, unlike OpenURL.
        /// </summary>
        private void OpenMaxSplitURL()
        {
            System.Diagnostics.Process.Start("sourceforge");
        }
        #endregion

        // ============= END OF Join Functions and Controls To Join Separate Files! Splits ================================

        #region JOINING EVNTS

        //1. To Get Information  Start file selected and display it on the screen.
        private void btnFileToJoin_Click(object sender, EventArgs e)
        {
            // Opens the START file picker and loads the folder, name and part count from the
            // chosen file.
            SetFileToJoin();
        }

        //2. Browse for location to join splits start button.
        private void btnLocationToSaveJoinedFile_Click(object sender, EventArgs e)
        {
            // Opens the folder browser for the join output folder.
            SetLocationToSaveJoinedFiles();
        }

        // 3. Start Joining Process ie split files
        private void btnJoinNow_Click(object sender, EventArgs e)
        {
            //start icon click
            if (sFileToJoin.Length > 0)
            {
                // Both fields are emptied by their TextChanged handlers for paths that are not
                // valid, so non-empty here means a loaded START file and an existing folder. The
                // join then runs on a background thread.
                if (sFolderToSaveJoinedFile.Length > 0)
                {
                    JoinCancel = false;
                    thJoin = new System.Threading.Thread(new ThreadStart(StartFileJoinProcess));
                    thJoin.IsBackground = true;
                    thJoin.Start();
                }
                else
                {
                    MessageBox.Show("Please select location where you want the save joined(union) files.", "Location To Save cant be blank", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtboxLocationToSaveJoinedFile.Select();
                }
            }
            else
            {
                MessageBox.Show("Please select Files To Join(Union). Select the .START file which contains all information to join and create original file.", "File To Join not selected", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtboxFileToJoin.Select();
            }
        }

        //4. Link How To Use Label Event For Join Window.
        private void lnklabelHowToUse_JoinWindow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Moves to the "How To Use" tab, the third tab in tabControlMain.
            tabControlMain.SelectedIndex = 2;
        }

        //5.  On Cancel Join Button
        private void btnCancelJoin_Click(object sender, EventArgs e)
        {
            // Works like the split cancel: the flag stops the loop between parts, and closing the
            // shared streams breaks a copy that is under way.
            if (DialogResult.Yes == System.Windows.Forms.MessageBox.Show("Are you sure you want to cancel Join Operation?", "Cancel Operation", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                try
                {
                    thJoin = null;
                    JoinCancel = true;
                    rStreamReader.Close();
                    fStreamWriter.Close();
                }
                catch (Exception exc)
                {
                    MessageBox.Show("An error occured: " + exc.Message + Environment.NewLine + "Please try again or contact administrator.", "Problem Canceling Join Process In Between", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                if (thJoin == null && JoinCancel == true)
                {
                    MessageBox.Show("Joining Operation Stopped.", "Join Stop", MessageBoxButtons.OK, MessageBoxIcon.Question);
                }
                ActivateControlsOnceProcessCompletes();
            }
        }

        // 6 File to Join Text Changed
        private void txtboxFileToJoin_TextChanged(object sender, EventArgs e)
        {
            // The label is reset first, so it shows the prompt again unless a valid START file
            // loads below.
            sFileToJoin = txtboxFileToJoin.Text.Trim();
            lblJoinFileSize.Enabled = false;
            lblJoinFileSize.Text = "Please select file(s) to join(union).";
            // After this handler, sFileToJoin is either empty or the folder of an existing file
            // with a .START extension, matched without regard to case.
            if (sFileToJoin != string.Empty)
            {
                if (File.Exists(sFileToJoin))
                {
                    FileInfo oFileToCheck = new FileInfo(sFileToJoin);
                    string sExtension = oFileToCheck.Extension;
                    if (sExtension.ToLower() == ".START".ToLower())
                    {
                        lblJoinFileSize.Enabled = true;
                        lblJoinFileSize.Text = "Original file Size : " + ReadStarterInformationFile(txtboxFileToJoin.Text.Trim(), "Size");
                        // A typed path is loaded as Browse loads it: the folder that holds the parts,
                        // the original name and the number of parts.
                        sFileToJoin = oFileToCheck.DirectoryName;
                        sSplitFileName = ReadStarterInformationFile(oFileToCheck.FullName, "Name");
                        int.TryParse(ReadStarterInformationFile(oFileToCheck.FullName, "PartsCreated"), out iJoinFileCount);
                        lblOriginalFileName.Text = "Original Name : " + sSplitFileName;
                    }
                    else
                    {
                        sFileToJoin = string.Empty;
                    }
                }
                else
                {
                    sFileToJoin = string.Empty;
                }
            }
        }

        // On Folder Path to Save joined file text changed
        private void txtboxLocationToSaveJoinedFile_TextChanged(object sender, EventArgs e)
        {
            // Keeps the field either empty or an existing folder, and enables the two join folder
            // links only in the second case.
            sFolderToSaveJoinedFile = txtboxLocationToSaveJoinedFile.Text.Trim();
            if (sFolderToSaveJoinedFile == string.Empty)
            {
                lnklblOpenFolder_Join.Enabled = false;
                lnklblSeeFolderProperties_Join.Enabled = false;
            }
            else
            {
                if (Directory.Exists(sFolderToSaveJoinedFile))
                {
                    lnklblOpenFolder_Join.Enabled = true;
                    lnklblSeeFolderProperties_Join.Enabled = true;
                }
                else
                {
                    lnklblOpenFolder_Join.Enabled = false;
                    lnklblSeeFolderProperties_Join.Enabled = false;
                    sFolderToSaveJoinedFile = string.Empty;
                }
            }
        }

        //Open Saved File Location
        private void lnklblOpenFolder_Join_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the join output folder if it still exists.
            OpenFolderLocation(sFolderToSaveJoinedFile);
        }

        // 7. On key Press
        private void txtboxFileToJoin_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the box opens the START file picker.
            SetFileToJoin();
        }

        //On Key Press
        private void txtboxLocationToSaveJoinedFile_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the box opens the join output folder browser.
            SetLocationToSaveJoinedFiles();
        }

        //8. On Exit; Join Window controls
        private void txtboxFileToJoin_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the START file box opens the file picker.
            if (e.KeyChar.ToString() == "\r")
            {
                SetFileToJoin();
            }
        }

        // On KePress
        private void txtboxLocationToSaveJoinedFile_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the output folder box opens the folder browser.
            if (e.KeyChar.ToString() == "\r")
            {
                SetLocationToSaveJoinedFiles();
            }
        }

        /// <summary>
        /// Shows the properties of the join output folder through OpenFolderPropertyWindow.
        /// </summary>
        private void lnklblSeeFolderProperties_Join_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OpenFolderPropertyWindow(this.sFolderToSaveJoinedFile);
        }

        //Reset Join Window
        private void btnResetJoinWindow_Click(object sender, EventArgs e)
        {
            // Clearing the boxes raises their TextChanged handlers, which empty sFileToJoin and
            // sFolderToSaveJoinedFile and reset the size label. The original name and part count
            // fields are not cleared here.
            txtboxFileToJoin.Text = txtboxLocationToSaveJoinedFile.Text = string.Empty;
            lblJoinProgress.Text = "0 of 0 completed";
            lblOriginalFileName.Text = "Original Name : ";
        }
        #endregion

        /// <summary>
        /// Runs the same key check as Load, against the current sKey.
        /// </summary>
        private void btnValidateKey_Click(object sender, EventArgs e)
        {
            ValidatePremiumKey();
        }

        private void ValidatePremiumKey()
        {
            // Only an exact match with the fixed 29-character string changes anything. A match
            // renames the fourth tab (index 3) and replaces the text and link caption on it. No
            // match leaves the form as it is.
            if (sKey != string.Empty && sKey.Length == 29 && sKey == "XXXX-XXXX-XXXX-XXXX-XXXX-XXXX")
            {
                tabControlMain.TabPages[3].Text = "Premium Version";
                lblPremiumText.Text = "You are currently using Max Split Software with Premium Version and can be used for " + Environment.NewLine + "corporate (business, government, non-profit, etc.)" + Environment.NewLine + Environment.NewLine + "       To know more about Max Split visit the link ";
                lnklbllToWebPageBuyCode.Text = "Max Split Home";
            }
        }
    }
}
