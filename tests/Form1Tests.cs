/*
 * Drives the program's shared Form1 and its dialogs through their menu items, on PDFs built with
 * PdfPig in the temp folder. A click that opens a modal dialog blocks in ShowDialog, so Answer is
 * armed before each click and accepts each dialog in turn from inside that dialog's message loop.
 * A file opened in one call stays loaded for later ones.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
using WindowsApplication1;
using Xunit;

public class Form1Tests
{
    // Writes a PDF with one A4 page for each text given, holding that text.
    static string MakePdf(params string[] pageTexts)
    {
        var builder = new PdfDocumentBuilder();
        var font = builder.AddStandard14Font(Standard14Font.Helvetica);
        foreach (string text in pageTexts)
            builder.AddPage(PageSize.A4).AddText(text, 12, new PdfPoint(72, 720), font);
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");
        File.WriteAllBytes(path, builder.Build());
        return path;
    }

    // Answers the modal dialogs that the next click opens, in turn, as a user would: fills each in and presses its default button once the tick is over.
    static void Answer(Action<Form> first, params Action<Form>[] after)
    {
        Action<Form>[] fills = new[] { first }.Concat(after).ToArray();
        // A Windows Forms timer ticks on the UI thread, so it keeps firing while a modal
        // ShowDialog runs its own message loop.
        var timer = new Timer { Interval = 50 };
        int next = 0;
        timer.Tick += (sender, e) =>
        {
            // The top dialog is the last visible modal form; with none open yet, the tick just
            // waits for the next one.
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
            if (dialog == null) return;
            // Stopping before the last fill leaves no tick to act on a form opened later.
            if (next == fills.Length - 1) timer.Stop();
            fills[next++](dialog);
            // BeginInvoke runs the click after this tick returns. A dialog that rejects its input
            // stays open, and the next tick answers whatever is then on top.
            dialog.BeginInvoke(new Action(dialog.AcceptButton.PerformClick));
        };
        timer.Start();
    }

    // Opens the file with Form1's Open... item, on the Form1 that the program shows, answering the file dialog and any dialog after it.
    static Form1 Open(string path, params Action<Form>[] after)
    {
        Form1 form = WindowsApplication1.My.MyProject.Forms.Form1;
        form.Show();
        // Set ahead so the accepted file dialog hands back this path, leaving the first answer
        // nothing to fill.
        form.OpenFileDialog1.FileName = path;
        Answer(fileDialog => { }, after);
        form.OpenToolStripMenuItem.PerformClick();
        return form;
    }

    [Fact]
    public void OpenShowsPageOne()
    {
        string path = MakePdf("first page", "second page", "third page");
        Form1 form = Open(path);
        Assert.Equal(1, form.PDFViewer1.CurrentPage);
        Assert.Equal("PDF Viewer - " + Path.GetFileName(path) + " - page 1 of 3", form.Text);
    }

    [Fact]
    public void OpenRefusesAFileThatIsNoPdfAndKeepsTheOpenOne()
    {
        string good = MakePdf("first page", "second page"), bad = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");
        File.WriteAllText(bad, "plain text");
        Open(good);
        string caption = null;
        // The failed LoadFile keeps the old pages and _FileName, so ShowPage still shows the good
        // file and its 2 pages after the message.
        Form1 form = Open(bad, messageBox => caption = messageBox.Text);
        Assert.Equal("PDF Viewer", caption);
        Assert.Equal("PDF Viewer - " + Path.GetFileName(good) + " - page 1 of 2", form.Text);
    }

    [Fact]
    public void GoToShowsThePageAskedForIgnoresOneOutsideAndAsksAgainForNoNumber()
    {
        Form1 form = Open(MakePdf("first page", "second page", "third page"));
        Answer(dialog => ((Dialog1)dialog).TextBox1.Text = "3");
        form.GoToToolStripMenuItem.PerformClick();
        Assert.Equal(3, form.PDFViewer1.CurrentPage);
        Assert.EndsWith(" - page 3 of 3", form.Text);
        Answer(dialog => ((Dialog1)dialog).TextBox1.Text = "9");
        form.GoToToolStripMenuItem.PerformClick();
        Assert.Equal(3, form.PDFViewer1.CurrentPage);
        string message = null;
        // The answers expect text that is no number to raise a message box over Dialog1, which is
        // then answered again with 2.
        Answer(dialog => ((Dialog1)dialog).TextBox1.Text = "abc", messageBox => message = messageBox.Text, dialog => ((Dialog1)dialog).TextBox1.Text = "2");
        form.GoToToolStripMenuItem.PerformClick();
        Assert.Equal("GoTo", message);
        Assert.Equal(2, form.PDFViewer1.CurrentPage);
    }

    [Fact]
    public void FindGoesOnwardThroughThePagesThenReportsNotFoundAndStartsAgain()
    {
        Form1 form = Open(MakePdf("hello world", "nothing here", "Hello again"));
        void Find(int page, params Action<Form>[] after)
        {
            Answer(dialog => ((FindDialog)dialog).TextBox1.Text = "hello", after);
            form.FindToolStripMenuItem.PerformClick();
            Assert.Equal(page, form.PDFViewer1.CurrentPage);
            Assert.EndsWith(" - page " + page + " of 3", form.Text);
        }
        // Trace: 1 matches at 0 and resumes at 5. 3 finds nothing more on pages 1 and 2, then
        // "Hello" on page 3. The third search finds nothing past 5 there, so it resets and keeps
        // page 3. The fourth starts again at page 1.
        Find(1);
        Find(3);
        string message = null;
        Find(3, messageBox => message = messageBox.Text);
        Assert.Equal("PDF Viewer", message);
        Find(1);
    }

    [Fact]
    public void FindMatchesAPhraseAcrossWordsButNoEmptyText()
    {
        Form1 form = Open(MakePdf("one", "we say hello there"));
        // Words are joined with single spaces, so "we say hello there" holds "SAY hello" at index
        // 3 once case is ignored.
        Assert.True(form.PDFViewer1.FindText("SAY hello"));
        Assert.Equal(2, form.PDFViewer1.CurrentPage);
        Assert.False(form.PDFViewer1.FindText(""));
    }

    static void Export(Form1 form, string page, string fileName, params Action<Form>[] after)
    {
        Answer(dialog => { ((ExportPage)dialog).TextBox1.Text = page; ((ExportPage)dialog).TextBox2.Text = fileName; }, after);
        form.ExportPageToolStripMenuItem.PerformClick();
    }

    [Fact]
    public void ExportPageWritesTheImageOfThatPage()
    {
        Form1 form = Open(MakePdf("first page", "second page", "third page"));
        string png = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
        Export(form, "2", png);
        using (var image = new Bitmap(png))
        {
            Assert.Equal(ImageFormat.Png, image.RawFormat);
            // The export draws at scale 1 into a bitmap of the page's point size rounded up, so A4
            // gives 595 by 842.
            Assert.Equal(new Size(595, 842), image.Size);
            // the words stand 72 points from the left and 720 from the bottom
            Assert.Contains(Enumerable.Range(72, 40), x => image.GetPixel(x, 842 - 722).GetBrightness() < 0.5);
        }
    }

    [Fact]
    public void ExportPageRefusesAPageOutsideOrNoFileNameAndAsksAgainForNoNumber()
    {
        Form1 form = Open(MakePdf("first page"));
        string png = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png"), message = null;
        // ExportPageToImage refuses page 7 of 1 before writing anything, and Form1 reports this
        // under "PDF Viewer".
        Export(form, "7", png, messageBox => message = messageBox.Text);
        Assert.Equal("PDF Viewer", message);
        Assert.False(File.Exists(png));
        message = null;
        Export(form, "1", "", messageBox => message = messageBox.Text);
        Assert.Equal("PDF Viewer", message);
        // An empty page makes Conversions.ToInteger fail, so ExportPage keeps itself open under
        // its own title. The last answer sets page 1, while the file box still holds png.
        Export(form, "", png, messageBox => message = messageBox.Text, dialog => ((ExportPage)dialog).TextBox1.Text = "1");
        Assert.Equal("Export Page", message);
        Assert.True(File.Exists(png));
    }
}
