/*
 * Each test starts the program through App, either deleting the settings file or writing given
 * lines into it, then drives controls by name. It checks the form state, the settings file, the
 * message boxes App captures, the clipboard, the file written to the temporary desktop, and the
 * lines logged for xdg-open. Setup and SetSetup move the 19 Setup boxes in one fixed order, so
 * that App.Standard, App.Custom and the file's lines can be compared index by index. Tests never
 * overlap, because the assembly turns off test parallelization.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Affiliate_Link.Tests
{
    /// <summary>One test for each job that the program offers.</summary>
    public class JobTests
    {
        /// <summary>
        /// This order is the line order of the settings file and of App.Standard and App.Custom. It
        /// is four layout values, then five triples of label, font colour and background colour.
        /// For example, index 4 is the first preset's label and index 7 is the second preset's
        /// label.
        /// </summary>
        static readonly string[] SetupBoxes = {
            "txt_Set_Title_Font_Size", "txt_Set_Button_Font_Size", "txt_Set_Table_Width_Left", "txt_Set_Table_Width_Right",
            "txt_Set_01_Label", "txt_Set_01_Font_Color", "txt_Set_01_Color", "txt_Set_02_Label", "txt_Set_02_Font_Color", "txt_Set_02_Color",
            "txt_Set_03_Label", "txt_Set_03_Font_Color", "txt_Set_03_Color", "txt_Set_04_Label", "txt_Set_04_Font_Color", "txt_Set_04_Color",
            "txt_Set_05_Label", "txt_Set_05_Font_Color", "txt_Set_05_Color" };

        /// <summary>
        /// Reads every Setup box in SetupBoxes order, so the whole array can be compared at once
        /// with a preset array or with the file's lines.
        /// </summary>
        internal static string[] Setup(App app) => SetupBoxes.Select(name => app[name]).ToArray();

        /// <summary>
        /// Sets Text directly, without moving the focus, so no Leave handler runs. values needs at
        /// least 19 entries, or indexing past its end throws.
        /// </summary>
        internal static void SetSetup(App app, string[] values)
        {
            for (int i = 0; i < SetupBoxes.Length; i++) app[SetupBoxes[i]] = values[i];
        }

        /// <summary>
        /// With no settings file, the program must write the standard presets itself, report it in
        /// one message and open its folder.
        /// </summary>
        [Fact]
        public void Start_FirstRunSavesTheStandardPresetsAndPreparesTheButtons()
        {
            using (var app = new App())
            {
                Assert.Equal("ALPH | Affiliate Link to Paste for HTML tags. | Ver.1.0.0.0 | Provided by ZenneLio Project", app.Form.Text);
                Assert.Equal(App.Standard, Setup(app));
                Assert.Equal(App.Standard, File.ReadAllLines(App.SettingPath));
                Assert.Contains("Affiliate_Setting.txt", app.Messages.Single());
                // The wait polls the xdg-open log until the folder path appears, failing after 15
                // seconds.
                app.WaitForOpen(App.Folder);
                // Radio buttons take their text from the preset labels, so the fifth radio of row
                // 2 reads the fifth preset's label.
                Assert.Equal("unknown", app["rdb_02_05"]);
                // At start, rows 1 to 4 each select the preset with their own number.
                foreach (var radio in new[] { "rdb_01_01", "rdb_02_02", "rdb_03_03", "rdb_04_04" })
                    Assert.True(app.Get<RadioButton>(radio).Checked, radio);
                // The tooltip component is reached by reflection through the form's private
                // toolTip1 field.
                var tips = (ToolTip)typeof(Main).GetField("toolTip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(app.Form);
                Assert.Contains("見出し", tips.GetToolTip(app.Get<Label>("lbl_Title_Title")));
            }
        }

        [Fact]
        public void SaveSettings_WritesTheSetupBoxesOneALineAndOpensTheFolder()
        {
            using (var app = new App())
            {
                // Marks the startup log lines as read, so the folder opened on first run cannot
                // satisfy the wait after saving.
                app.Opened();
                SetSetup(app, App.Custom);
                app.Messages.Clear();
                app.Click("btn_Setting");
                // The reported path is the base directory joined to the file name with a
                // backslash.
                Assert.Contains(AppDomain.CurrentDomain.BaseDirectory + "\\Affiliate_Setting.txt", app.WaitForMessage());
                Assert.Equal(App.Custom, File.ReadAllLines(App.SettingPath));
                app.WaitForOpen(App.Folder);
            }
        }

        [Fact]
        public void LoadSettings_GivesBackEverySavedValueInItsPlace()
        {
            using (var app = new App())
            {
                // Saving custom values, resetting the boxes to standard and then loading proves
                // that the loaded values come from the file and not from the boxes.
                SetSetup(app, App.Custom);
                app.Click("btn_Setting");
                app.Click("btn_Initializing");
                app.Click("btn_Load_Settings");
                Assert.Equal(App.Custom, Setup(app));
            }
        }

        [Fact]
        public void StandardValues_RestoreTheBuiltInPresetsWithoutTouchingTheFile()
        {
            using (var app = new App())
            {
                // The file still holds the standard lines from the first run, which shows that
                // restoring the presets does not save.
                SetSetup(app, App.Custom);
                app.Click("btn_Initializing");
                Assert.Equal(App.Standard, Setup(app));
                Assert.Equal(App.Standard, File.ReadAllLines(App.SettingPath));
            }
        }

        [Fact]
        public void ButtonPreset_CopiesLabelAndColoursIntoTheButton()
        {
            using (var app = new App())
            {
                // Checking the radio runs its change handler, which copies preset 5 into row 3's
                // boxes and preview button.
                app.Get<RadioButton>("rdb_03_05").Checked = true;
                Assert.Equal("unknown", app["txt_03_Label"]);
                Assert.Equal("#ffffff", app["txt_03_Font_Color"]);
                Assert.Equal("#e67db9", app["txt_03_Color"]);
                Assert.Equal("unknown", app["button3"]);
                Assert.Equal(ColorTranslator.FromHtml("#e67db9"), app.Get<Button>("button3").BackColor);
                // The colour is not valid hex. Choosing preset 2 still brings its label, but
                // button3 keeps its previous background, because only a valid code recolours.
                app["txt_Set_02_Color"] = "#bf000g";
                app.Get<RadioButton>("rdb_03_02").Checked = true;
                Assert.Equal("Rakuten", app["button3"]);
                Assert.Equal(ColorTranslator.FromHtml("#e67db9"), app.Get<Button>("button3").BackColor);
            }
        }

        [Fact]
        public void ButtonEditing_LabelUrlAndColourReachThePreviewButton()
        {
            using (var app = new App())
            {
                var button = app.Get<Button>("button2");
                // Enter moves the focus away afterwards, so the box's Leave handler copies the
                // label to the button.
                app.Enter("txt_02_Label", "Shop");
                Assert.Equal("Shop", button.Text);
                // The preview button is visible only while its URL box holds text. Emptying the
                // box hides it again.
                app.Enter("txt_02_URL", "https://shop.example/2");
                Assert.True(button.Visible);
                app.Enter("txt_02_URL", "");
                Assert.False(button.Visible);
                // The colour boxes are set without a focus change, so recolouring the button and
                // the label box happens as the text changes and not on Leave.
                app["txt_02_Color"] = "#123456";
                app["txt_02_Font_Color"] = "#abcdef";
                Assert.Equal(ColorTranslator.FromHtml("#123456"), button.BackColor);
                Assert.Equal(ColorTranslator.FromHtml("#123456"), app.Get<TextBox>("txt_02_Label").BackColor);
                Assert.Equal(ColorTranslator.FromHtml("#abcdef"), button.ForeColor);
                Assert.Equal(ColorTranslator.FromHtml("#abcdef"), app.Get<TextBox>("txt_02_Label").ForeColor);
            }
        }

        [Fact]
        public void TitlePreview_CopiesTitleNoteAndShowsThePicture()
        {
            // A 4 by 4 picture is written to the temporary desktop before the program starts, so a
            // local path can serve as the image URL.
            string picture = Path.Combine(App.Desktop, "picture.png");
            using (var bitmap = new Bitmap(4, 4)) bitmap.Save(picture);
            using (var app = new App())
            {
                var box = app.Get<PictureBox>("pictureBox1");
                // Each LoadCompleted event adds one, which lets the test wait for each
                // asynchronous load in turn.
                int loads = 0;
                box.LoadCompleted += (sender, e) => loads++;
                app.Enter("txt_Title_name", "Product");
                app.Enter("txt_Title_Note", "Good");
                Assert.Equal("Product", app["txt_Preview_Title_name"]);
                Assert.Equal("Good", app["txt_Preview_Note"]);
                app.Enter("txt_Title_Image_URL", picture);
                // Entering the URL loads the picture once. Selecting image mode loads it again,
                // which makes 2. Another mode clears the image, and returning to image mode makes
                // load 3.
                App.WaitFor(() => loads == 1);
                Assert.Equal(4, box.Image.Width);
                app.Get<RadioButton>("rdb_Title_Image").Checked = true;
                App.WaitFor(() => loads == 2);
                app.Get<RadioButton>("rdb_Title_Amazon").Checked = true;
                Assert.Null(box.Image);
                app.Get<RadioButton>("rdb_Title_Image").Checked = true;
                App.WaitFor(() => loads == 3);
                Assert.Equal(4, box.Image.Width);
            }
        }

        [Fact]
        public void PreviewButton_OpensItsUrl()
        {
            using (var app = new App())
            {
                // Clicking the preview button hands its URL to xdg-open.
                app.Enter("txt_03_URL", "https://shop.example/3");
                app.Click("button3");
                app.WaitForOpen("https://shop.example/3");
            }
        }

        [Fact]
        public void OutputParallel_WritesTheTwoColumnTableAndCopiesIt()
        {
            using (var app = new App())
            {
                app.Enter("txt_Title_name", "Product");
                app.Enter("txt_01_URL", "https://shop.example/1");
                app.Enter("txt_02_URL", "https://shop.example/2");
                // The image box holds a whole anchor-wrapped tag, which the default mode writes
                // into the image cell unchanged.
                app.Enter("txt_Title_Image_URL", "<a href=\"https://shop.example/1\"><img src=\"p.jpg\"></a>");
                string html = app.Output("btn_Edit");
                Assert.Contains("<td width=\"65%\" align=\"left\"", html);
                Assert.Contains("<b>\nProduct\n</b>", html);
                // rowspan is 1 plus the number of filled URLs. URLs 1 and 2 are filled, so 1 + 2 =
                // 3.
                Assert.Contains("<td rowspan=\"3\" width=\"35%\" align=\"center\">\n<a href=\"https://shop.example/1\"><img src=\"p.jpg\"></a>\n</td>", html);
                // Row 2 defaults to preset 2, so its button carries that preset's font and
                // background colours.
                Assert.Contains("style=\"color:#ffffff; background-color:#bf0000;", html);
                Assert.Contains("window.open('https://shop.example/2','_blank')\">\nRakuten\n</button>", html);
                // One button per filled URL: two here.
                Assert.Equal(2, App.Count(html, "<button"));
                Assert.Contains("クリップボード", app.Messages.Single());
            }
        }

        /// <summary>
        /// The single-table output drops the image cell even when an image is given, and widens the
        /// left cell to 100%.
        /// </summary>
        [Fact]
        public void OutputSingle_WritesTheLeftCellAtFullWidthWithoutTheImage()
        {
            using (var app = new App())
            {
                app.Enter("txt_01_URL", "https://shop.example/1");
                app.Enter("txt_Title_Image_URL", "<img src=\"p.jpg\">");
                string html = app.Output("btn_Edit_SingleTable");
                Assert.Contains("<td width=\"100%\" align=\"left\"", html);
                Assert.DoesNotContain("rowspan", html);
                Assert.DoesNotContain("p.jpg", html);
                Assert.Contains("window.open('https://shop.example/1','_blank')\">\nAmazon\n</button>", html);
            }
        }

        [Fact]
        public void Reset_EmptiesTheInputsAndRestoresTheDefaultPresets()
        {
            using (var app = new App())
            {
                app.Enter("txt_Title_name", "Product");
                app.Enter("txt_Title_Note", "Good");
                app.Enter("txt_Title_Image_URL", "<img>");
                app.Enter("txt_01_URL", "https://shop.example/1");
                app.Enter("txt_04_URL", "https://shop.example/4");
                // Row 1 is moved off its default preset, and preset 1's label is changed in its
                // box without saving.
                app.Get<RadioButton>("rdb_01_03").Checked = true;
                app["txt_Set_01_Label"] = "Shop";
                app.Click("btn_Reset");
                foreach (var name in new[] { "txt_Title_name", "txt_Title_Note", "txt_Title_Image_URL", "txt_01_URL", "txt_04_URL", "txt_Preview_Title_name", "txt_Preview_Note" })
                    Assert.Equal("", app[name]);
                Assert.False(app.Get<Button>("button1").Visible);
                Assert.False(app.Get<Button>("button4").Visible);
                // Reset selects preset 1 again for row 1 and takes the label from the current
                // Setup box, not from the file, so "Shop" shows.
                Assert.True(app.Get<RadioButton>("rdb_01_01").Checked);
                Assert.Equal("Shop", app["rdb_01_01"]);
                Assert.Equal("Shop", app["txt_01_Label"]);
            }
        }

        [Fact]
        public void MyLink_ExtractsOpensAndCopiesTheLink()
        {
            using (var app = new App())
            {
                // Discards earlier log lines, so the later check sees only what this click opened.
                app.Opened();
                // The snippet has a protocol-relative href followed by a rel attribute.
                app["txb_Excerpts_ValueCommerce"] = "<a href=\"//ck.shop.example/servlet/referral?sid=1&pid=2\" rel=\"nofollow\"><img src=\"//ad.example/b.gif\"></a>";
                app.Click("btn_Excerpts_ValueCommerce");
                // The expected link is the href with https: put in front.
                string link = "https://ck.shop.example/servlet/referral?sid=1&pid=2";
                // Each captured message is its caption, a newline, then its text. The caption here
                // begins with the form's title.
                Assert.StartsWith("ALPH | Affiliate Link to Paste for HTML tags.\n", app.WaitForMessage());
                Assert.Contains(link, app.Messages.Last());
                Assert.Equal(link, Clipboard.GetText().Trim());
                Assert.Equal("", app["txb_Excerpts_ValueCommerce"]);
                // Opened returns only the lines that are new since the last call. The lines are
                // trimmed, because the logged line may carry extra whitespace.
                App.WaitFor(() => app.Opened().Any(line => line.Trim() == link));
            }
        }

        [Fact]
        public void KatteneSampling_FillsTheBoxesFromTheBlockCode()
        {
            using (var app = new App())
            {
                // The block gives an image, a title, a description and two sites.
                app["txb_Kattene_Sampling"] = "[kattene]{\n" +
                    "  \"image\": \"https://img.example/p.jpg\",\n" +
                    "  \"title\": \"Product\",\n" +
                    "  \"description\": \"Good thing\",\n" +
                    "  \"sites\": [\n" +
                    "    {\"color\": \"orange\", \"url\": \"https://shop.example/1\", \"label\": \"Amazon\"},\n" +
                    "    {\"color\": \"red\", \"url\": \"https://shop.example/2\", \"label\": \"Rakuten\"}\n" +
                    "  ]\n}[/kattene]";
                // Row 3 is filled beforehand to show that sampling empties the URL boxes the block
                // does not fill.
                app.Enter("txt_03_URL", "https://old.example/3");
                app.Messages.Clear();
                app.Click("btn_Kattene_Sampling");
                // The input box is emptied once sampling is done, and no message box appears.
                App.WaitFor(() => app["txb_Kattene_Sampling"] == "");
                Assert.Empty(app.Messages);
                Assert.Equal("https://shop.example/1", app["txt_01_URL"]);
                Assert.Equal("https://shop.example/2", app["txt_02_URL"]);
                Assert.Equal("", app["txt_03_URL"]);
                Assert.Equal("https://img.example/p.jpg", app["txt_Title_Image_URL"]);
                // An image URL from the block switches the title to image mode.
                Assert.True(app.Get<RadioButton>("rdb_Title_Image").Checked);
                Assert.Equal("Product", app["txt_Title_name"]);
                Assert.Equal("Good thing", app["txt_Title_Note"]);
            }
        }

        [Fact]
        public void Website_OpensTheProjectSite()
        {
            using (var app = new App())
            {
                // The button hands the project site's address to xdg-open.
                app.Click("btn_Website");
                app.WaitForOpen("https://www.zennelio.example");
            }
        }

        [Fact]
        public void Closing_OpensTheProjectPageWhenTheNetworkIsUp()
        {
            using (var app = new App())
            {
                app.Opened();
                app.Form.Close();
                // The page opens on close only when a network interface is reported up. Otherwise
                // nothing new appears in the log.
                if (NetworkInterface.GetIsNetworkAvailable())
                    app.WaitForOpen("https://www.zennelio.example");
                else
                    Assert.Empty(app.Opened());
            }
        }
    }
}
