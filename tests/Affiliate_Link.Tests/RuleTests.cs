/*
 * Checks the rules behind the output and input jobs. These cover how many rows and buttons the
 * table gets, how image mode links the picture, how line breaks are converted, and that button one
 * is required. They also cover which colour codes apply, that a later start loads the saved file,
 * and that link extraction fails when rel is missing. The last group covers curly quotes, a fifth
 * URL and a too-short block in the sampling input. Every test starts the program through App and
 * reads results from its controls, the captured messages, the desktop file or the clipboard.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Affiliate_Link.Tests
{
    /// <summary>The rules, branches and error paths that the jobs rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public void Output_ImageCellSpansOnePlusTheFilledUrlsAndEmptySlotsLeaveNoRow()
        {
            using (var app = new App())
            {
                // URLs in slots 1 and 3 with slot 2 empty give rowspan 1 + 2 = 3. The empty slot
                // leaves no row, and slot 3 keeps row 3's default preset label.
                app.Enter("txt_01_URL", "https://shop.example/1");
                app.Enter("txt_03_URL", "https://shop.example/3");
                string html = app.Output("btn_Edit");
                Assert.Contains("<td rowspan=\"3\"", html);
                Assert.Equal(2, App.Count(html, "<button"));
                Assert.Contains("window.open('https://shop.example/3','_blank')\">\nYahoo!\n</button>", html);

                // With all four slots filled, rowspan becomes 1 + 4 = 5.
                app.Enter("txt_02_URL", "https://shop.example/2");
                app.Enter("txt_04_URL", "https://shop.example/4");
                html = app.Output("btn_Edit");
                Assert.Contains("<td rowspan=\"5\"", html);
                // Button 4's style is matched exactly as written, with a space after "color:".
                Assert.Contains("<button type=\"button\" style=\"color: #ffffff; background-color:#7db9e6;", html);
                Assert.Contains("window.open('https://shop.example/4','_blank')\">\nOfficial\n</button>", html);
            }
        }

        [Fact]
        public void Output_ImageModeLinksThePictureToButtonOne()
        {
            using (var app = new App())
            {
                // Image mode wraps the picture in an anchor to button one's URL, with fixed alt
                // and title values and a 120 by 120 size.
                app.Enter("txt_01_URL", "https://shop.example/1");
                app.Get<RadioButton>("rdb_Title_Image").Checked = true;
                app.Enter("txt_Title_Image_URL", "https://img.example/p.jpg");
                string html = app.Output("btn_Edit");
                Assert.Contains("<a href=\"https://shop.example/1\" target=\"_blank\" rel=\"noopener\">\n" +
                    "<img src=\"https://img.example/p.jpg\" alt=\"ZenneLio\" title=\"ZenneLio\" width=\"120\" height=\"120\">\n</a>\n</td>", html);
            }
        }

        [Fact]
        public void Output_CrLfAndLfInTheNoteEachBecomeOneBreak()
        {
            using (var app = new App())
            {
                app.Enter("txt_01_URL", "https://shop.example/1");
                // "one\r\ntwo\nthree" must give "one<br>two<br>three": a CRLF yields one break,
                // not two.
                app.Enter("txt_Title_Note", "one\r\ntwo\nthree");
                Assert.Contains("\none<br>two<br>three\n</td>", app.Output("btn_Edit"));
            }
        }

        [Fact]
        public void Output_WithoutButtonOneUrlWritesNoFile()
        {
            using (var app = new App())
            {
                // The desktop is emptied first, so the final check sees only what this click
                // wrote.
                foreach (var file in Directory.GetFiles(App.Desktop)) File.Delete(file);
                app.Enter("txt_02_URL", "https://shop.example/2");
                app.Messages.Clear();
                app.Click("btn_Edit");
                // Without a URL for button one, the click only shows a message saying the first
                // button is required and writes nothing.
                Assert.Contains("第１ボタンは必須です", app.WaitForMessage());
                Assert.Empty(Directory.GetFiles(App.Desktop));
            }
        }

        [Fact]
        public void Colours_OnlyAValidSevenCharacterCodeRecolours()
        {
            using (var app = new App())
            {
                // Each box gets a valid code and then rejected ones: a short three-character code
                // and a seven-character code with a non-hex letter. The last valid colour stays.
                app["txt_04_Color"] = "#123456";
                app["txt_04_Color"] = "#abc";
                app["txt_04_Font_Color"] = "#654321";
                app["txt_04_Font_Color"] = "#fff";
                app["txt_04_Color"] = "#12345g";
                app["txt_04_Font_Color"] = "#65432x";
                Assert.Equal(ColorTranslator.FromHtml("#123456"), app.Get<Button>("button4").BackColor);
                Assert.Equal(ColorTranslator.FromHtml("#123456"), app.Get<TextBox>("txt_04_Label").BackColor);
                Assert.Equal(ColorTranslator.FromHtml("#654321"), app.Get<Button>("button4").ForeColor);
                Assert.Equal(ColorTranslator.FromHtml("#654321"), app.Get<TextBox>("txt_04_Label").ForeColor);
            }
        }

        [Fact]
        public void Settings_ALaterStartLoadsTheFileInsteadOfTheStandardValues()
        {
            // Writing App.Custom before the start makes this a later run, so the boxes are filled
            // from the file without any message.
            using (var app = new App(App.Custom))
            {
                Assert.Equal(App.Custom, JobTests.Setup(app));
                Assert.Empty(app.Messages);
                Assert.Equal(App.Custom, File.ReadAllLines(App.SettingPath));
                // Custom[4] is preset 1's label with "4" appended and shows on row 1. Custom[7] is
                // preset 2's label with "7" appended and shows on row 3's second radio.
                Assert.Equal(App.Custom[4], app["txt_01_Label"]);
                Assert.Equal(App.Custom[7], app["rdb_03_02"]);
            }
        }

        [Fact]
        public void MyLink_WithoutRelWarnsAndChangesNothing()
        {
            using (var app = new App())
            {
                // The tag has no rel attribute, so extraction fails.
                string snippet = "<a href=\"//ck.shop.example/servlet/referral?sid=1&pid=2\">";
                app.Opened();
                // The clipboard is seeded so the test can show it stays unchanged.
                Clipboard.SetText("before");
                app["txb_Excerpts_ValueCommerce"] = snippet;
                app.Messages.Clear();
                app.Click("btn_Excerpts_ValueCommerce");
                Assert.Contains("リンク抽出に失敗しました", app.WaitForMessage());
                Assert.Equal(snippet, app["txb_Excerpts_ValueCommerce"]);
                Assert.Equal("before", Clipboard.GetText());
                Assert.Empty(app.Opened());
            }
        }

        [Fact]
        public void Kattene_CurlyQuotesWorkAndAFifthUrlGoesIntoBoxFour()
        {
            using (var app = new App())
            {
                // Curly quotes stand in place of straight ones, and five site entries are given
                // for four URL boxes.
                app["txb_Kattene_Sampling"] = "[kattene]{ “title”: “Product”, “sites”: [ " +
                    string.Join(", ", Enumerable.Range(1, 5).Select(i => "{“url”: “https://shop.example/" + i + "”}")) + " ] }[/kattene]";
                app.Click("btn_Kattene_Sampling");
                App.WaitFor(() => app["txb_Kattene_Sampling"] == "");
                Assert.Equal("Product", app["txt_Title_name"]);
                Assert.Equal("https://shop.example/3", app["txt_03_URL"]);
                // The first three URLs land in boxes 1 to 3, and box four ends up holding the
                // fifth.
                Assert.Equal("https://shop.example/5", app["txt_04_URL"]);
            }
        }

        [Fact]
        public void Kattene_ShortInputChangesNothing()
        {
            using (var app = new App())
            {
                app.Enter("txt_01_URL", "https://shop.example/1");
                // Input this short, without the block markers, changes no box and leaves the input
                // text in place.
                app["txb_Kattene_Sampling"] = "\"url\": \"x\"";
                app.Click("btn_Kattene_Sampling");
                Assert.Equal("https://shop.example/1", app["txt_01_URL"]);
                Assert.Equal("\"url\": \"x\"", app["txb_Kattene_Sampling"]);
            }
        }
    }
}
