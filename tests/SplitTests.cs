/*
 * These tests drive the form's Split tab through Ui. Choosing a file and a folder fills the size
 * labels and enables the links; the split then runs on its worker thread. The tests also cover
 * cancelling, resetting the tab and refused inputs. They pin down the part file names, sizes and
 * contents, the START file's fields, and the points where the size text switches unit.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class SplitTests
{
    [Fact]
    public void ChooseFileToSplit_ShowsSizeEnablesLinksAndPartSizeFollowsPartsCount()
    {
        Ui.Run(ui =>
        {
            string file = ui.Write("data.bin", new byte[4096]);
            ui.Type("txtboxFilePathToSplit", file);
            // 4096 bytes is exactly 4 KB. With the default two parts each part is 2 KB, and with
            // four parts each is 1 KB.
            Assert.Equal("Size : 4 KB", ui.Text("lblFileSize"));
            Assert.True(ui.Enabled("lnklblOpenfile") && ui.Enabled("lnklblSeefileproperties"));
            Assert.Equal("2 KB", ui.Text("lblEachPartSize"));
            ui.Find<NumericUpDown>("numericUpDownSplitIntoParts").Value = 4;
            Assert.Equal("1 KB", ui.Text("lblEachPartSize"));

            ui.Type("txtboxFilePathToSplit", file + ".missing");
            // A file path that doesn't exist disables both file links.
            Assert.False(ui.Enabled("lnklblOpenfile") || ui.Enabled("lnklblSeefileproperties"));
        });
    }

    [Fact]
    public void ChooseFolderForParts_EnablesItsLinksOnlyWhenItExists()
    {
        Ui.Run(ui =>
        {
            ui.Type("txtboxFolderPathToSaveSplits", ui.Folder);
            Assert.True(ui.Enabled("lnklblOpenFolder_Split") && ui.Enabled("lnklblSeeFolderProperties_Split"));
            ui.Type("txtboxFolderPathToSaveSplits", Path.Combine(ui.Folder, "missing"));
            Assert.False(ui.Enabled("lnklblOpenFolder_Split") || ui.Enabled("lnklblSeeFolderProperties_Split"));
        });
    }

    [Fact]
    public void Split_WritesStartFileAndParts_LastPartHoldsTheRemainder()
    {
        Ui.Run(ui =>
        {
            byte[] content = Enumerable.Range(1, 10).Select(i => (byte)i).ToArray();
            string parts = ui.MakeFolder("parts");
            ui.Split(ui.Write("data.bin", content), parts, 3);

            // Each part is named with the source name, then the part number starting at 1, then
            // .maxst.
            string[] partFiles = Enumerable.Range(1, 3).Select(n => Path.Combine(parts, "data.bin." + n + ".maxst")).ToArray();
            // 10 bytes over 3 parts: each part gets 10 / 3 = 3 bytes, and the last also takes the
            // remainder, 3 + 1 = 4.
            Assert.Equal(new long[] { 3, 3, 4 }, partFiles.Select(p => new FileInfo(p).Length));
            // Read back in number order, the parts equal the source byte for byte.
            Assert.Equal(content, partFiles.SelectMany(File.ReadAllBytes));
            string start = File.ReadAllText(Path.Combine(parts, "DATA.BIN.START"));
            Assert.Contains("<Name>data.bin</Name>", start);
            Assert.Contains("<PartsCreated>3</PartsCreated>", start);
            Assert.Equal("3 of 3 parts completed.", ui.Text("lblSplitProgress"));
            // Exactly one box appears, and it is the success message.
            Assert.StartsWith("Split Successfull: File ", Assert.Single(ui.Boxes));
        });
    }

    [Fact]
    public void CancelSplit_StopsTheSplitAndEnablesTheInputsAgain()
    {
        Ui.Run(ui =>
        {
            string parts = ui.MakeFolder("parts");
            // 300 bytes in 3 parts is 100 bytes per part.
            ui.Type("txtboxFilePathToSplit", ui.Write("data.bin", new byte[300]));
            ui.Type("txtboxFolderPathToSaveSplits", parts);
            ui.Find<NumericUpDown>("numericUpDownSplitIntoParts").Value = 3;
            // The cancel is hooked up before the start, to fire when the first part is reported.
            ui.CancelWhenProgressShows("lblSplitProgress", "1 of 3 parts completed.", "btnCancelSplit");

            ui.ClickAndWaitForWorker("btnStartSplit", () => ui.Form.thSplit);

            // The cancel prompt is answered Yes and the stop notice follows; no success box
            // appears.
            Assert.Equal(new[] { "Cancel Operation", "Split Stop" }, ui.Captions);
            // Only the part written before the cancel is on disk.
            Assert.Single(Directory.GetFiles(parts, "*.maxst"));
            Assert.True(ui.Enabled("btnStartSplit") && ui.Enabled("txtboxFilePathToSplit"));
            Assert.False(ui.Enabled("btnCancelSplit"));
        });
    }

    [Fact]
    public void ResetSplitTab_EmptiesTheBoxesAndRestoresTheLabels()
    {
        Ui.Run(ui =>
        {
            ui.Type("txtboxFilePathToSplit", ui.Write("data.bin", new byte[4096]));
            ui.Type("txtboxFolderPathToSaveSplits", ui.Folder);
            ui.Find<NumericUpDown>("numericUpDownSplitIntoParts").Value = 5;

            ui.Click("btnResetSplitWindow");

            Assert.Equal("", ui.Text("txtboxFilePathToSplit") + ui.Text("txtboxFolderPathToSaveSplits"));
            // Reset sets the parts count back to 2 and the labels back to their starting text,
            // with the size shown as "0 GB".
            Assert.Equal(2, ui.Find<NumericUpDown>("numericUpDownSplitIntoParts").Value);
            Assert.Equal("0 KB", ui.Text("lblEachPartSize"));
            Assert.Equal("0 of 0 completed", ui.Text("lblSplitProgress"));
            Assert.Equal("Size : 0 GB", ui.Text("lblFileSize"));
        });
    }

    [Theory]
    [InlineData(1023, "Size : 1023 bytes")]
    [InlineData(1024, "Size : 1 KB")]
    [InlineData(1048575, "Size : 1024 KB")]
    [InlineData(1048576, "Size : 1 MB")]
    [InlineData(1073741824, "Size : 1 GB")]
    public void SizeText_SwitchesUnitAtEachBoundary(long length, string expected)
    {
        Ui.Run(ui =>
        {
            string file = ui.Write("data.bin", new byte[0]);
            using (FileStream stream = File.OpenWrite(file))
            {
                // SetLength gives the file the wanted length without writing its bytes one by one.
                stream.SetLength(length);
            }
            ui.Type("txtboxFilePathToSplit", file);
            Assert.Equal(expected, ui.Text("lblFileSize"));
        });
    }

    [Fact]
    public void Split_RefusesEmptyFileEmptyFolderAndFileSmallerThanPartsCount()
    {
        Ui.Run(ui =>
        {
            // Each of these three clicks has one more input than the last: first no file, then no
            // folder, then a 1-byte file that is too small for two parts.
            ui.Click("btnStartSplit");
            ui.Type("txtboxFilePathToSplit", ui.Write("data.bin", new byte[1]));
            ui.Click("btnStartSplit");
            ui.Type("txtboxFolderPathToSaveSplits", ui.Folder);
            ui.Click("btnStartSplit");

            Assert.Equal(new[] { "Split Path can't be kept blank.", "Split file(s) location can't be kept empty", "File size too small to Split" },
                ui.Captions);
            // None of the refused clicks wrote a START file.
            Assert.Empty(Directory.GetFiles(ui.Folder, "*.START"));

            // A folder in the way of the first part: the error is shown, and once it is gone the
            // split can be tried again.
            ui.Type("txtboxFilePathToSplit", ui.Write("big.bin", new byte[10]));
            // A directory with the first part's name makes writing that part fail.
            string inTheWay = ui.MakeFolder("big.bin.1.maxst");
            ui.ClickAndWaitForWorker("btnStartSplit", () => ui.Form.thSplit);
            Assert.StartsWith("Error occured in Split Process: ", ui.Boxes.Last());
            Directory.Delete(inTheWay);
            // Once the directory is removed, the same inputs succeed, so the failed run left the
            // form ready.
            ui.ClickAndWaitForWorker("btnStartSplit", () => ui.Form.thSplit);
            Assert.StartsWith("Split Successfull: ", ui.Boxes.Last());
        });
    }
}
