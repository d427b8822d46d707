/*
 * These tests drive the form's Join tab through Ui. A START file comes either from a split on the
 * Split tab or from one written by hand, and it is chosen with Browse or by typing its path. The
 * join then runs on its worker thread and the test waits for it. The tests check the labels filled
 * from the START file, the rebuilt bytes, cancel and reset, and the message boxes recorded for
 * refused or broken input.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

public class JoinTests
{
    /// <summary>
    /// The bytes 1 to 10. Split into 3 parts they become 3, 3 and 4 bytes, since 10 / 3 = 3 and the
    /// last part also takes the remainder of 1.
    /// </summary>
    static readonly byte[] Content = Enumerable.Range(1, 10).Select(i => (byte)i).ToArray();

    /// <summary>Writes a START file by hand, as the split writes it.</summary>
    static string WriteStart(Ui ui, string name, int parts)
    {
        // The file goes where the split would put it, named with the upper-cased name plus .START.
        // The Size text is fixed, and the name is inserted as given, without escaping.
        return ui.Write("parts/" + name.ToUpper() + ".START", Encoding.UTF8.GetBytes(
            "<FileInformation>\n<Name>" + name + "</Name>\n<Size>7 bytes</Size>\n<PartsCreated>" + parts + "</PartsCreated>\n</FileInformation>\n"));
    }

    /// <summary>
    /// Splits Content into 3 parts with the Split tab and chooses their START file on the Join tab,
    /// with Browse or by typing its path.
    /// </summary>
    static void SplitAndChooseStartFile(Ui ui, string name = "data.bin", bool typed = false)
    {
        string parts = ui.MakeFolder("parts");
        ui.Split(ui.Write(name, Content), parts, 3);
        // The split names its START file after the upper-cased source name, so data.bin gives
        // DATA.BIN.START.
        string start = Path.Combine(parts, name.ToUpper() + ".START");
        if (typed)
        {
            // The Join tab is selected here by hand, as ChooseStartFile does before it clicks
            // Browse.
            ui.SelectTab(1);
            ui.Type("txtboxFileToJoin", start);
        }
        else
        {
            ui.ChooseStartFile(start);
        }
    }

    [Fact]
    public void ChooseStartFile_ShowsOriginalSizeAndName()
    {
        Ui.Run(ui =>
        {
            SplitAndChooseStartFile(ui);
            // Content is 10 bytes, under 1024, so the size is shown in bytes.
            Assert.Equal("Original file Size : 10 bytes", ui.Text("lblJoinFileSize"));
            Assert.Equal("Original Name : data.bin", ui.Text("lblOriginalFileName"));
        });
    }

    [Fact]
    public void ChooseFileThatIsNotAStartFile_ShowsTheMessagesAndKeepsTheFormUsable()
    {
        Ui.Run(ui =>
        {
            // The chosen file holds plain text, not START data. Choosing it is expected to give
            // six "Problem Reading START file" boxes and leave the part count at zero.
            ui.ChooseStartFile(ui.Write("JUNK.START", Encoding.UTF8.GetBytes("just text")));
            Assert.Equal(6, ui.Boxes.Count(box => box.StartsWith("Problem Reading START file: ")));
            Assert.Equal(0, ui.Form.iJoinFileCount);

            // A valid choice afterwards must still fill the labels, so the failed read left the
            // form usable.
            SplitAndChooseStartFile(ui);
            Assert.Equal("Original Name : data.bin", ui.Text("lblOriginalFileName"));
        });
    }

    [Fact]
    public void SplitAfterAJoin_PartsFollowTheChosenFileAndJoinBack()
    {
        Ui.Run(ui =>
        {
            string parts = ui.MakeFolder("split");
            ui.Type("txtboxFilePathToSplit", ui.Write("data.bin", Content));
            ui.Find<NumericUpDown>("numericUpDownSplitIntoParts").Value = 3;
            ui.Type("txtboxFolderPathToSaveSplits", parts);
            // An earlier split's START file whose one part is 7 bytes long.
            ui.Write("parts/old.bin.1.maxst", new byte[7]);
            // A one-part join runs first, so the split after it must work from the Split tab's own
            // inputs and ignore what the join left behind.
            ui.ChooseStartFile(WriteStart(ui, "old.bin", 1));
            ui.Type("txtboxLocationToSaveJoinedFile", ui.MakeFolder("joined"));
            ui.ClickAndWaitForWorker("btnJoinNow", () => ui.Form.thJoin);

            ui.SelectTab(0);
            ui.ClickAndWaitForWorker("btnStartSplit", () => ui.Form.thSplit);

            // The parts follow data.bin, not old.bin: 10 bytes in 3 parts give 3, 3 and 4.
            Assert.Equal(new long[] { 3, 3, 4 }, Enumerable.Range(1, 3).Select(n => new FileInfo(Path.Combine(parts, "data.bin." + n + ".maxst")).Length));
            ui.ChooseStartFile(Path.Combine(parts, "DATA.BIN.START"));
            ui.ClickAndWaitForWorker("btnJoinNow", () => ui.Form.thJoin);
            Assert.Equal(Content, File.ReadAllBytes(Path.Combine(ui.Folder, "joined", "data.bin")));
        });
    }

    [Fact]
    public void ChooseFolderForJoinedFile_EnablesItsLinksOnlyWhenItExists()
    {
        Ui.Run(ui =>
        {
            ui.SelectTab(1);
            // An existing folder enables both links; a folder path that doesn't exist disables
            // both.
            ui.Type("txtboxLocationToSaveJoinedFile", ui.Folder);
            Assert.True(ui.Enabled("lnklblOpenFolder_Join") && ui.Enabled("lnklblSeeFolderProperties_Join"));
            ui.Type("txtboxLocationToSaveJoinedFile", Path.Combine(ui.Folder, "missing"));
            Assert.False(ui.Enabled("lnklblOpenFolder_Join") || ui.Enabled("lnklblSeeFolderProperties_Join"));
        });
    }

    [Theory]
    [InlineData("data.bin", false)]
    // A name that needs escaping in XML, and a START path typed into the box.
    [InlineData("Tom & Jerry.bin", true)]
    public void Join_RebuildsTheSplitFileByteForByte(string name, bool typed)
    {
        Ui.Run(ui =>
        {
            SplitAndChooseStartFile(ui, name, typed);
            string joined = ui.MakeFolder("joined");
            ui.Type("txtboxLocationToSaveJoinedFile", joined);

            ui.ClickAndWaitForWorker("btnJoinNow", () => ui.Form.thJoin);

            // The joined file is named from the START file's Name, so "Tom & Jerry.bin" has to
            // come back unescaped.
            Assert.Equal(Content, File.ReadAllBytes(Path.Combine(joined, name)));
            Assert.Equal("3 of 3 parts joined.", ui.Text("lblJoinProgress"));
            // The last box is the join's success message; the split's own success box came before
            // it.
            Assert.StartsWith("Joined Successfull: File Join completed.", ui.Boxes.Last());
        });
    }

    [Fact]
    public void CancelJoin_StopsTheJoin()
    {
        Ui.Run(ui =>
        {
            SplitAndChooseStartFile(ui);
            string joined = ui.MakeFolder("joined");
            ui.Type("txtboxLocationToSaveJoinedFile", joined);
            // The cancel is hooked up before the start and fires once the first of three parts is
            // reported.
            ui.CancelWhenProgressShows("lblJoinProgress", "1 of 3 parts joined.", "btnCancelJoin");

            ui.ClickAndWaitForWorker("btnJoinNow", () => ui.Form.thJoin);

            // The first box is the split's success message and is skipped. Next come the cancel
            // prompt, answered Yes, and then the stop notice.
            Assert.Equal(new[] { "Cancel Operation", "Join Stop" },
                ui.Captions.Skip(1));
            // Only the first part, 3 bytes, reached the joined file, so the join stopped after the
            // part it had reported.
            Assert.Equal(Content.Take(3), File.ReadAllBytes(Path.Combine(joined, "data.bin")));
            Assert.True(ui.Enabled("btnJoinNow"));
        });
    }

    [Fact]
    public void ResetJoinTab_EmptiesTheBoxesAndRestoresTheLabels()
    {
        Ui.Run(ui =>
        {
            // A hand-written START file is enough here, because reset needs no parts on disk.
            ui.ChooseStartFile(WriteStart(ui, "data.bin", 2));
            ui.Type("txtboxLocationToSaveJoinedFile", ui.Folder);

            ui.Click("btnResetJoinWindow");

            Assert.Equal("", ui.Text("txtboxFileToJoin") + ui.Text("txtboxLocationToSaveJoinedFile"));
            Assert.Equal("Please select file(s) to join(union).", ui.Text("lblJoinFileSize"));
            Assert.Equal("0 of 0 completed", ui.Text("lblJoinProgress"));
            Assert.Equal("Original Name : ", ui.Text("lblOriginalFileName"));
        });
    }

    [Theory]
    [InlineData("<FileInformation><Size>5 KB</Size><Size>9 KB</Size></FileInformation>", "Original file Size : 5 KB", 0)]
    [InlineData("<FileInformation><Name>data.bin</Name></FileInformation>", "Original file Size : ", 0)]
    [InlineData("not a START file", "Original file Size : ", 3)]
    public void ReadStartFile_GivesTheFirstElementOfTheNameOrEmpty(string start, string expected, int boxes)
    {
        Ui.Run(ui =>
        {
            ui.SelectTab(1);
            // Typing the path triggers the read without Browse. The name is upper-case like a real
            // START file.
            ui.Type("txtboxFileToJoin", ui.Write("DATA.BIN.START", Encoding.UTF8.GetBytes(start)));
            Assert.Equal(expected, ui.Text("lblJoinFileSize"));
            Assert.Equal(boxes, ui.Boxes.Count(box => box.StartsWith("Problem Reading START file: ")));
        });
    }

    [Fact]
    public void Join_RefusesNoStartFileNoFolderAndANameThatIsNotABareFileName()
    {
        Ui.Run(ui =>
        {
            ui.SelectTab(1);
            // This first click has no START file chosen, and the click after the choice has no
            // save folder yet.
            ui.Click("btnJoinNow");
            // From parts/joined, the name "../data.bin" points one folder up, so the join must
            // refuse it as not a bare file name.
            ui.ChooseStartFile(WriteStart(ui, "../data.bin", 1));
            ui.Click("btnJoinNow");
            ui.Type("txtboxLocationToSaveJoinedFile", ui.MakeFolder("parts/joined"));
            ui.ClickAndWaitForWorker("btnJoinNow", () => ui.Form.thJoin);

            Assert.Equal(new[] { "File To Join not selected", "Location To Save cant be blank", "Error while Joining Process" },
                ui.Captions);
            Assert.Contains("not a valid file name", ui.Boxes.Last());
            // Nothing was written to parts/data.bin, which is where "../data.bin" would have
            // landed.
            Assert.False(File.Exists(Path.Combine(ui.Folder, "parts", "data.bin")));

            // A missing part: the error is shown, and once the part is back the join can be tried again.
            ui.Write("parts/data.bin.1.maxst", new byte[] { 1 });
            // The START file now claims two parts while only part 1 exists.
            ui.ChooseStartFile(WriteStart(ui, "data.bin", 2));
            ui.ClickAndWaitForWorker("btnJoinNow", () => ui.Form.thJoin);
            Assert.StartsWith("Error while Joining Process: Could not find file", ui.Boxes.Last());
            ui.Write("parts/data.bin.2.maxst", new byte[] { 2 });
            // The join is run again without choosing anew, so the failed join kept its inputs. The
            // result is part 1 followed by part 2.
            ui.ClickAndWaitForWorker("btnJoinNow", () => ui.Form.thJoin);
            Assert.Equal(new byte[] { 1, 2 }, File.ReadAllBytes(Path.Combine(ui.Folder, "parts", "joined", "data.bin")));
        });
    }
}
