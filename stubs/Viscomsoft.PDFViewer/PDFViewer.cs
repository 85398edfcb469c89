// Stand-in for the outside PDF viewer component, which can't be had here. It hands the PDF reading
// on to PdfPig and, since no renderer is rebuilt, draws a page plainly: a white sheet in the page's
// proportions with each of its words at its place.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Content;

namespace Viscomsoft.PDFViewer
{
    public class PDFViewer : Control
    {
        private List<Word[]> pageWords = new List<Word[]>();
        private List<SizeF> pageSizes = new List<SizeF>();
        private int foundPage, findFrom;   // the page of the last match (0: none) and where in its text the next search begins
        private List<Word> foundWords = new List<Word>();

        public PDFViewer()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public int PageCount { get { return pageWords.Count; } }

        public int CurrentPage { get; private set; }

        public bool LoadFile(string fileName)
        {
            var words = new List<Word[]>();
            var sizes = new List<SizeF>();
            try
            {
                using (PdfDocument document = PdfDocument.Open(fileName))
                    foreach (Page page in document.GetPages())
                    {
                        words.Add(page.GetWords().ToArray());
                        sizes.Add(new SizeF((float)page.Width, (float)page.Height));
                    }
            }
            catch (Exception)
            {
                return false;
            }
            pageWords = words;
            pageSizes = sizes;
            foundPage = 0;
            GoToPage(1);
            return true;
        }

        public void GoToPage(int page)
        {
            if (page < 1 || page > PageCount) return;
            CurrentPage = page;
            Invalidate();
        }

        public bool FindText(string text)
        {
            foundWords.Clear();
            for (int page = Math.Max(foundPage, 1); !string.IsNullOrEmpty(text) && page <= PageCount; page++)
            {
                Word[] words = pageWords[page - 1];
                int at = string.Join(" ", words.Select(w => w.Text)).IndexOf(text, foundPage == page ? findFrom : 0, StringComparison.OrdinalIgnoreCase);
                if (at < 0) continue;
                for (int i = 0, start = 0; i < words.Length; start += words[i++].Text.Length + 1)
                    if (start < at + text.Length && start + words[i].Text.Length > at) foundWords.Add(words[i]);
                foundPage = page;
                findFrom = at + text.Length;
                GoToPage(page);
                return true;
            }
            foundPage = 0;
            Invalidate();
            return false;
        }

        public bool ExportPageToImage(int page, string fileName)
        {
            if (page < 1 || page > PageCount || string.IsNullOrEmpty(fileName)) return false;
            SizeF size = pageSizes[page - 1];
            using (var image = new Bitmap((int)Math.Ceiling(size.Width), (int)Math.Ceiling(size.Height)))
            {
                using (Graphics g = Graphics.FromImage(image))
                {
                    g.Clear(Color.White);
                    DrawPage(g, page, new Rectangle(Point.Empty, image.Size));
                }
                string extension = Path.GetExtension(fileName).ToLowerInvariant();
                image.Save(fileName, extension == ".jpg" || extension == ".jpeg" ? ImageFormat.Jpeg : extension == ".bmp" ? ImageFormat.Bmp : ImageFormat.Png);
            }
            return true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (CurrentPage > 0) DrawPage(e.Graphics, CurrentPage, Rectangle.Inflate(ClientRectangle, -8, -8));
        }

        // Fits the page into bounds and draws it there, for the screen and for an exported image alike.
        private void DrawPage(Graphics g, int page, Rectangle bounds)
        {
            SizeF size = pageSizes[page - 1];
            float scale = Math.Min(bounds.Width / size.Width, bounds.Height / size.Height);
            float left = bounds.X + (bounds.Width - size.Width * scale) / 2, top = bounds.Y + (bounds.Height - size.Height * scale) / 2;
            g.FillRectangle(Brushes.White, left, top, size.Width * scale, size.Height * scale);
            using (var measureFont = new Font(FontFamily.GenericSansSerif, 100, GraphicsUnit.Pixel))
            foreach (Word word in pageWords[page - 1])
            {
                if (page == foundPage && foundWords.Contains(word))
                    g.FillRectangle(Brushes.Yellow, left + (float)word.BoundingBox.Left * scale, top + (size.Height - (float)word.BoundingBox.Top) * scale,
                        (float)word.BoundingBox.Width * scale, (float)word.BoundingBox.Height * scale);
                float em = Math.Max((float)word.Letters[0].PointSize * scale, 1);
                // The screen's font is not the page's: a word that comes out wider than its box is drawn smaller.
                em = Math.Max(Math.Min(em, (float)word.BoundingBox.Width * scale * 100 / g.MeasureString(word.Text, measureFont, PointF.Empty, StringFormat.GenericTypographic).Width), 1);
                using (var font = new Font(FontFamily.GenericSansSerif, em, GraphicsUnit.Pixel))
                    g.DrawString(word.Text, font, Brushes.Black, left + (float)word.BoundingBox.Left * scale, top + (size.Height - (float)word.Letters[0].StartBaseLine.Y) * scale
                        - em * font.FontFamily.GetCellAscent(font.Style) / font.FontFamily.GetEmHeight(font.Style), StringFormat.GenericTypographic);
            }
        }
    }
}
