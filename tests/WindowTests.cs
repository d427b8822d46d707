/*
 * These tests check the main window apart from splitting and joining. They cover its title, tabs
 * and starting button states, the gradient the custom panel paints, and the links that pass paths
 * to the shell or to the Properties window. They also cover the How To Use and Buy Premium tabs
 * and the close prompt. Paths come from Ui's temporary folder, and each error is read from the
 * message boxes Ui records.
 */
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MaxFileSplitter;
using Xunit;

public class WindowTests
{
    [Fact]
    public void Start_ShowsTheWindowWithItsTabsGradientPanelsAndCancelButtonsDisabled()
    {
        Ui.Run(ui =>
        {
            Assert.Equal("Max Split : File Splitter And Joiner", ui.Form.Text);
            Assert.Equal(new[] { "Split File", "Join File", "How To Use", "Buy Premium" },
                ui.Find<TabControl>("tabControlMain").TabPages.Cast<TabPage>().Select(page => page.Text));
            Assert.False(ui.Enabled("btnCancelSplit") || ui.Enabled("btnCancelJoin"));
            CustomPanel panel = ui.Find<CustomPanel>("customPanel1");
            using (Bitmap picture = new Bitmap(panel.Width, panel.Height))
            {
                // The panel is drawn to a bitmap so its gradient can be sampled.
                panel.DrawToBitmap(picture, new Rectangle(Point.Empty, panel.Size));
                // Vertical: AliceBlue at the top, LightSteelBlue at the bottom.
                Color bottom = picture.GetPixel(panel.Width - 2, panel.Height - 2);
                // The range allows up to 3 above LightSteelBlue, because the sampled pixel sits
                // just inside the edge where the gradient ends.
                Assert.InRange(bottom.R, Color.LightSteelBlue.R, Color.LightSteelBlue.R + 3);
                Assert.InRange(bottom.G, Color.LightSteelBlue.G, Color.LightSteelBlue.G + 3);
            }
        });
    }

    [Fact]
    public void OpenFileAndFolder_HandTheChosenPathToTheShell()
    {
        Ui.Run(ui =>
        {
            // An executable file is started by Process.Start even where documents are not opened.
            string file = ui.Write("open.sh", System.Text.Encoding.ASCII.GetBytes("#!/bin/sh\ntouch \"$0.opened\"\n"));
            // The script must be executable before the link can start it. chmod is started
            // directly, without the shell.
            Process.Start(new ProcessStartInfo("chmod", "+x " + file) { UseShellExecute = false }).WaitForExit();
            ui.Type("txtboxFilePathToSplit", file);
            ui.ClickLink("lnklblOpenfile");
            // The script shows it ran by creating a file named after its own path with ".opened"
            // added.
            ui.WaitFor(() => File.Exists(file + ".opened"));

            string folder = ui.MakeFolder("folder");
            ui.Type("txtboxFolderPathToSaveSplits", folder);
            ui.ClickLink("lnklblOpenFolder_Split");
            ui.SelectTab(1);
            ui.Type("txtboxLocationToSaveJoinedFile", folder);
            // The folder is deleted after its path was typed, so the join link stays enabled but
            // opening the folder fails.
            Directory.Delete(folder);
            ui.ClickLink("lnklblOpenFolder_Join");
            // Opening the file gave no error, and only the deleted folder produced one.
            Assert.DoesNotContain(ui.Boxes, box => box.StartsWith("Unable To Open File"));
            Assert.Single(ui.Boxes, box => box.StartsWith("Unable To Open Folder Location"));
        });
    }

    [Fact]
    public void SeeProperties_OpensThePropertyWindowForTheFileAndFolders()
    {
        Ui.Run(ui =>
        {
            ui.Type("txtboxFilePathToSplit", ui.Write("data.bin", new byte[10]));
            string folder = ui.MakeFolder("folder");
            ui.Type("txtboxFolderPathToSaveSplits", folder);
            ui.ClickLink("lnklblSeefileproperties");
            ui.ClickLink("lnklblSeeFolderProperties_Split");
            ui.SelectTab(1);
            ui.Type("txtboxLocationToSaveJoinedFile", folder);
            ui.ClickLink("lnklblSeeFolderProperties_Join");
            // Property windows for an existing file and folders show no box.
            Assert.Empty(ui.Boxes);

            Directory.Delete(folder);
            // With the folder gone, the property link shows a single error box.
            ui.ClickLink("lnklblSeeFolderProperties_Join");
            Assert.StartsWith("Unable To Open Folder Location: ", Assert.Single(ui.Boxes));
        });
    }

    [Fact]
    public void HowToUse_LinksOnBothTabsShowTheHowToUseTab()
    {
        Ui.Run(ui =>
        {
            ui.ClickLink("lnklabelHowToUse_SplitWindow");
            Assert.Equal("How To Use", ui.Find<TabControl>("tabControlMain").SelectedTab.Text);
            ui.SelectTab(1);
            ui.ClickLink("lnklabelHowToUse_JoinWindow");
            // Index 2 is the How To Use tab.
            Assert.Equal(2, ui.Find<TabControl>("tabControlMain").SelectedIndex);
            Assert.Contains(".START", ui.Text("label3"));
        });
    }

    [Fact]
    public void BuyPremium_ShowsTheFreeVersionTextAndItsLink()
    {
        Ui.Run(ui =>
        {
            ui.SelectTab(3);
            Assert.Equal("Buy Premium", ui.Find<TabControl>("tabControlMain").SelectedTab.Text);
            Assert.Contains("Free Version", ui.Text("lblPremiumText"));
            Assert.Equal("Buy Premium Version", ui.Text("lnklbllToWebPageBuyCode"));
            ui.ClickLink("lnklbllToWebPageBuyCode");
            // Following the link shows no error box.
            Assert.Empty(ui.Boxes);
        });
    }

    [Fact]
    public void Close_AsksOnce_NoKeepsTheWindowAndYesEndsIt()
    {
        Ui.Run(ui =>
        {
            // The prompt is answered No, so the close is cancelled and the window stays open.
            ui.Answer = DialogResult.No;
            ui.Form.Close();
            ui.Pump();
            Assert.True(ui.Form.Visible);

            ui.Answer = DialogResult.Yes;
            ui.Form.Close();
            ui.Pump();
            Assert.DoesNotContain(ui.Form, Application.OpenForms.Cast<Form>());
            // Both Close calls show the same prompt, so it is recorded twice, once per call.
            Assert.Equal(new[] { "Close Max Split: Are you sure you want to close Max Split?" }, ui.Boxes.Distinct());
            Assert.Equal(2, ui.Boxes.Count);
        });
    }
}
