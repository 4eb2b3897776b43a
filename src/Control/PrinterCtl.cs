/*
 * Shows a print preview of plain journal text for three reports (statistics, selected journal and
 * journal list) and splits that text into printed pages. Each public method builds a new
 * PrintPreviewDialog and PrintDocument and stores the text and ATM serial number in shared fields.
 * It then blocks in ShowDialog while the matching PrintPage handler renders pages. Each handler
 * draws a fixed header, fills the margin rectangle with as much of the remaining text as fits,
 * trims that text off and draws a numbered footer. The fields stringToPrint, documentContents,
 * atmSerialNo and pageCount are shared by all three reports, so they always hold the state of the
 * report started last.
 */
using EJViewer.Control;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace EJViewer.Control
{
    public class PrinterCtl
    {
        /// <summary>
        /// Journal statistics
        /// </summary>
        public void StatisticsJnlPrint(string jnlStatistics, string atmSerialNo)
        {
            // The serial number is kept in a field because the PrintPage handler draws it in every
            // page header.
            this.atmSerialNo = atmSerialNo;
            // The page counter is reset for each new print job and at the start of each pass
            // through the document, so printing from the preview numbers its pages from 1 again.
            pageCount = 0;
            printPreviewDialog_JnlStatistics = new PrintPreviewDialog();
            printDocument_JnlStatistics = new PrintDocument();
            // A new PrintDocument is created on every call, so each document gets these two
            // handlers once and they do not pile up across calls.
            printDocument_JnlStatistics.BeginPrint += (sender, e) => pageCount = 0;
            printDocument_JnlStatistics.PrintPage += new PrintPageEventHandler(printDocument_JnlStatistics_PrintPage);
            printDocument_JnlStatistics.DocumentName = "Journal Statistics Print";
            // Margins are in hundredths of an inch and only bound the body text; the header and
            // footer are drawn at fixed page coordinates.
            printDocument_JnlStatistics.DefaultPageSettings.Margins.Bottom = 100;
            printDocument_JnlStatistics.DefaultPageSettings.Margins.Left = 30;
            

            this.documentContents = jnlStatistics;

            // stringToPrint is used up page by page, while documentContents keeps the full text so
            // it can be restored after the last page.
            this.stringToPrint = documentContents;
            printPreviewDialog_JnlStatistics.Document = printDocument_JnlStatistics;
            // Scale enlarges the preview window and its controls by 2.3 in each direction; Zoom
            // 1.0 then shows the page at actual size inside it.
            printPreviewDialog_JnlStatistics.Scale(new SizeF(2.3f, 2.3f));
            printPreviewDialog_JnlStatistics.PrintPreviewControl.Zoom = 1.0;
            
            // ShowDialog blocks until the preview is closed, and the preview rendering and any
            // print started from it run inside this call, so the disposals below come after every
            // pass.
            printPreviewDialog_JnlStatistics.ShowDialog();
            printPreviewDialog_JnlStatistics.Dispose();
            printDocument_JnlStatistics.Dispose();
        }
        /// <summary>
        /// Search journal print
        /// </summary>
        public void SelectJnlPrint(string jnlData, string atmSerialNo)
        {
            this.atmSerialNo = atmSerialNo;
            pageCount = 0;
            printPreviewDialog_JnlSelect = new PrintPreviewDialog();
            printDocument_JnlSelect = new PrintDocument();
            printDocument_JnlSelect.BeginPrint += (sender, e) => pageCount = 0;
            printDocument_JnlSelect.PrintPage += new PrintPageEventHandler(printDocument_JnlSelect_PrintPage);
            printDocument_JnlSelect.DocumentName = "Journal Select Print";
            printDocument_JnlSelect.DefaultPageSettings.Margins.Bottom = 100;
            printDocument_JnlSelect.DefaultPageSettings.Margins.Left = 30;
            
            this.documentContents = jnlData;

            this.stringToPrint = documentContents;
            printPreviewDialog_JnlSelect.Document = printDocument_JnlSelect;
            printPreviewDialog_JnlSelect.Scale(new SizeF(2.3f, 2.3f));
            printPreviewDialog_JnlSelect.PrintPreviewControl.Zoom = 1.0;
            
            printPreviewDialog_JnlSelect.ShowDialog();
            printPreviewDialog_JnlSelect.Dispose();
            printDocument_JnlSelect.Dispose();
        }
        /// <summary>
        /// Select Journal list
        /// </summary>
        public void SelectJnlListPrint(string jnlData, string atmSerialNo)
        {
            this.atmSerialNo = atmSerialNo;
            pageCount = 0;
            printPreviewDialog_JnlAllList = new PrintPreviewDialog();
            printDocument_JnlAllList = new PrintDocument();
            printDocument_JnlAllList.BeginPrint += (sender, e) => pageCount = 0;
            printDocument_JnlAllList.PrintPage += new PrintPageEventHandler(printDocument_JnlAllList_PrintPage);
            printDocument_JnlAllList.DocumentName = "Journal Select Print";
            printDocument_JnlAllList.DefaultPageSettings.Margins.Bottom = 100;
            // The top margin of 1.1 inches moves the body below the column title row drawn at y 85
            // and its rule at y 88, which only this report prints.
            printDocument_JnlAllList.DefaultPageSettings.Margins.Top = 110;
            printDocument_JnlAllList.DefaultPageSettings.Margins.Left =15;

            this.documentContents = jnlData;

            this.stringToPrint = documentContents;
            printPreviewDialog_JnlAllList.Document = printDocument_JnlAllList;
            printPreviewDialog_JnlAllList.Scale(new SizeF(2.3f, 2.3f));
            printPreviewDialog_JnlAllList.PrintPreviewControl.Zoom = 1.0;
           
            printPreviewDialog_JnlAllList.ShowDialog();
            printPreviewDialog_JnlAllList.Dispose();
            printDocument_JnlAllList.Dispose();
        }
        /// <summary>
        ///  journal list print
        /// </summary>
        private void printDocument_JnlAllList_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Filled by MeasureString below with how many characters and lines fit in the margin
            // rectangle.
            int charactersOnPage = 0;
            int linesPerPage = 0;
            // A run of underscores drawn as a horizontal rule under the title.
            string lineToPrint = "________________________________________________________________________________________________________________________________";
            
            // A monospaced font keeps padded text lined up in columns.
            Font font = new Font(FontFamily.GenericMonospace, 10);
            
            string jnlContent = "Journal Data";
            e.Graphics.DrawString(jnlContent, new Font("Malgun Gothic", 12, FontStyle.Bold), Brushes.Black, 360, 50);

            // A negative alignment pads on the right, so the 8-character label becomes 10
            // characters, followed by ": " and the serial.
            jnlContent = string.Format("{0,-10}: {1}", "ATM S/No", atmSerialNo);
            e.Graphics.DrawString(jnlContent, new Font("Malgun Gothic", 10, FontStyle.Bold), Brushes.Black, 600, 60);

            e.Graphics.DrawString(lineToPrint, new Font("Malgun Gothic", 12, FontStyle.Bold), Brushes.Black, 0, 65);
            
            // Column titles are left-justified to fixed widths: Index 10, Date & Time 28, Type 9,
            // Error Code 15 and Description 14 characters.
            jnlContent = string.Format("{0, -10} {1,-28} {2,-9} {3, -15} {4, -14}", "Index", "Date & Time", "Type", "Error Code", "Description");
            

            e.Graphics.DrawString(jnlContent, new Font("Malgun Gothic", 10), Brushes.Black, 20, 85);

            // Seven extra underscores lengthen the rule, which is drawn here in the smaller
            // 10-point font, under the column titles.
            e.Graphics.DrawString(lineToPrint + "_______", new Font("Malgun Gothic", 10), Brushes.Black, 0, 88);

            // charactersOnPage counts the leading characters of the remaining text that fit the
            // margin rectangle; DrawString uses the same font, rectangle and format, so the drawn
            // text and this count agree.
            e.Graphics.MeasureString(stringToPrint, font, e.MarginBounds.Size, StringFormat.GenericTypographic, out charactersOnPage, out linesPerPage);

            e.Graphics.DrawString(stringToPrint, font, Brushes.Black, e.MarginBounds, StringFormat.GenericTypographic);

            // Dropping the characters just printed leaves the rest for the next PrintPage call;
            // with 5000 remaining and 3200 fitting, 1800 are left and another page is requested.
            stringToPrint = stringToPrint.Substring(charactersOnPage);

            e.HasMorePages = stringToPrint.Length > 0;

            if (!e.HasMorePages)
            {
                // Restoring the full text after the last page lets the next pass, such as printing
                // after the preview has rendered, start from the beginning.
                stringToPrint = documentContents;
            }
            // The counter is reset when a pass through the document begins, so printing from the
            // preview starts again at page 1.
            pageCount++;
            DateTime dt = DateTime.Now;
            Font fn = new Font(FontFamily.GenericMonospace, 10);
            // The footer shows the page number and the current local time as month/day/year with a
            // 24-hour clock; the time is read per page, so pages of one pass can differ.
            string strPage = string.Format("{0} page            {1:MM/dd/yyyy HH:mm:ss}", pageCount, dt);

            // Drawn 11 inches down at a fixed position, regardless of the margins.
            e.Graphics.DrawString(strPage, fn, Brushes.Black, 355, 1100);
        }
        /// <summary>
        /// Journal print
        /// </summary>
        void printDocument_JnlSelect_PrintPage(Object sender, PrintPageEventArgs e)
        {
            // Pages the text the same way as the journal list handler but prints no column title
            // row, so the body starts at the default top margin.
            int charactersOnPage = 0;
            int linesPerPage = 0;
            string lineToPrint = "________________________________________________________________________________________________________________________________";
            
            Font font = new Font(FontFamily.GenericMonospace,10);
         
            string jnlContent = "Journal Data";
            e.Graphics.DrawString(jnlContent, new Font("Malgun Gothic", 12, FontStyle.Bold), Brushes.Black,360,50);
            jnlContent = string.Format("{0,-10}: {1}","ATM S/No",atmSerialNo);
            e.Graphics.DrawString(jnlContent, new Font("Malgun Gothic", 10, FontStyle.Bold), Brushes.Black, 600, 60);


            e.Graphics.DrawString(lineToPrint, new Font("Malgun Gothic", 12, FontStyle.Bold), Brushes.Black, 10, 65);

            e.Graphics.MeasureString(stringToPrint, font,
                 e.MarginBounds.Size, StringFormat.GenericTypographic,
                 out charactersOnPage, out linesPerPage);

            e.Graphics.DrawString(stringToPrint, font, Brushes.Black,
                e.MarginBounds, StringFormat.GenericTypographic);

            stringToPrint = stringToPrint.Substring(charactersOnPage);

            e.HasMorePages = stringToPrint.Length > 0;

            if (!e.HasMorePages)
            {
                stringToPrint = documentContents;
            }
           
            pageCount++;
            DateTime dt = DateTime.Now;
            Font fn = new Font(FontFamily.GenericMonospace, 10);
            string strPage = string.Format("{0} page            {1:MM/dd/yyyy HH:mm:ss}", pageCount,dt);

            e.Graphics.DrawString(strPage, fn, Brushes.Black, 355,1100);
        }

        /// <summary>
        /// Journal statistics print
        /// </summary>
        void printDocument_JnlStatistics_PrintPage(Object sender, PrintPageEventArgs e)
        {
            int charactersOnPage = 0;
            int linesPerPage = 0;
            string lineToPrint = "________________________________________________________________________________________________________________________________";
            
            Font font = new Font(FontFamily.GenericMonospace,10);
         
            // Only the title differs from the select handler; header layout, paging and footer are
            // the same.
            string jnlContent = "Journal Statistics";
            e.Graphics.DrawString(jnlContent, new Font("Malgun Gothic", 12, FontStyle.Bold), Brushes.Black,360,50);
            jnlContent = string.Format("{0,-10}: {1}","ATM S/No",atmSerialNo);
            e.Graphics.DrawString(jnlContent, new Font("Malgun Gothic", 10, FontStyle.Bold), Brushes.Black, 600, 60);


            e.Graphics.DrawString(lineToPrint, new Font("Malgun Gothic", 12, FontStyle.Bold), Brushes.Black, 10, 65);

            e.Graphics.MeasureString(stringToPrint, font,
                 e.MarginBounds.Size, StringFormat.GenericTypographic,
                 out charactersOnPage, out linesPerPage);

            e.Graphics.DrawString(stringToPrint, font, Brushes.Black,
                e.MarginBounds, StringFormat.GenericTypographic);

            stringToPrint = stringToPrint.Substring(charactersOnPage);

            e.HasMorePages = stringToPrint.Length > 0;

            if (!e.HasMorePages)
            {
                stringToPrint = documentContents;
            }
          
            pageCount++;
            DateTime dt = DateTime.Now;
            Font fn = new Font(FontFamily.GenericMonospace, 10);
            string strPage = string.Format("{0} page            {1:MM/dd/yyyy HH:mm:ss}", pageCount,dt);

            e.Graphics.DrawString(strPage, fn, Brushes.Black, 355,1100);
        }

        /// <summary>
        /// One dialog and document pair per report kind; each is replaced on every call to its
        /// method and disposed when that preview closes.
        /// </summary>
        private PrintPreviewDialog printPreviewDialog_JnlSelect;
        private PrintDocument printDocument_JnlSelect;
        private PrintPreviewDialog printPreviewDialog_JnlAllList;
        private PrintDocument printDocument_JnlAllList;
        private PrintPreviewDialog printPreviewDialog_JnlStatistics;
        private PrintDocument printDocument_JnlStatistics;
        /// <summary>
        /// Full text of the current report, used to reset stringToPrint after the last page.
        /// </summary>
        private string documentContents = "";
        private string atmSerialNo = "";
        /// <summary>
        /// Text not yet printed in the current pass; shrinks by one page each PrintPage call.
        /// </summary>
        private string stringToPrint;
        /// <summary>
        /// Number of the page being drawn; incremented before the footer is drawn, so the first
        /// footer reads 1.
        /// </summary>
        private int pageCount;
        
    }
}
