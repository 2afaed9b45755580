// Stand-in for the commercial UI suite (report viewer control), written from the program's calls.
// The viewer evaluates the report it is given and shows it plainly: its text lines as labels and its
// tables as grids of the data source rows, with buttons to refresh and to save it as PDF or HTML.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Telerik.Reporting;
using Telerik.Reporting.Processing;

namespace Telerik.ReportViewer.WinForms
{
    public enum ZoomMode { Percent, PageWidth, FullPage }
    public enum ViewMode { Interactive, PrintPreview }

    /// <summary>The texts of the viewer's buttons and messages.</summary>
    public class ReportViewerResources
    {
        public string AllFiles { get; set; } = "*.*";
        public string BackToolTip { get; set; }
        public string CurrentPageToolTip { get; set; }
        public string DocumentMapToolTip { get; set; }
        public string ExportError { get; set; } = "Export error";
        public string ExportToolTip { get; set; } = "Export";
        public string FirstPageToolTip { get; set; }
        public string ForwardToolTip { get; set; }
        public string GenericMessageBoxCaption { get; set; } = "Report Viewer";
        public string LabelOf { get; set; }
        public string LastPageToolTip { get; set; }
        public string MissingReportSource { get; set; } = "No report source.";
        public string NextPageToolTip { get; set; }
        public string NoPageToDisplay { get; set; } = "No page to display.";
        public string PageSetupToolTip { get; set; }
        public string ParametersToolTip { get; set; }
        public string PreviousPageToolTip { get; set; }
        public string PrintPreviewToolTip { get; set; }
        public string PrintToolTip { get; set; }
        public string ProcessingReportMessage { get; set; }
        public string RefreshToolTip { get; set; } = "Refresh";
        public string ReportParametersEmptyStringError { get; set; }
        public string ReportParametersFalseValueLabel { get; set; }
        public string ReportParametersInputDataError { get; set; }
        public string ReportParametersInvalidValueText { get; set; }
        public string ReportParametersNoValueText { get; set; }
        public string ReportParametersNullText { get; set; }
        public string ReportParametersPreviewButtonText { get; set; }
        public string ReportParametersSelectAValueText { get; set; }
        public string ReportParametersSelectAllText { get; set; }
        public string ReportParametersTrueValueLabel { get; set; }
        public string SessionExpired { get; set; }
        public string StopProcessing { get; set; }
        public string StopToolTip { get; set; }
        public string TotalPagesToolTip { get; set; }
        public string ZoomToPageWidth { get; set; }
        public string ZoomToWholePage { get; set; }
        public string ZoomToolTip { get; set; }
    }

    public partial class ReportViewer : UserControl
    {
        private readonly ReportViewerResources resources = new ReportViewerResources();
        private readonly ToolStrip toolStrip = new ToolStrip();
        private readonly ToolStripButton refreshButton = new ToolStripButton("\u21BB");
        private readonly ToolStripButton pdfButton = new ToolStripButton("PDF");
        private readonly ToolStripButton htmlButton = new ToolStripButton("HTML");
        private readonly FlowLayoutPanel pagePanel = new FlowLayoutPanel();
        private readonly Stack<ReportSource> history = new Stack<ReportSource>();
        private ReportSource reportSource;

        public ReportViewer()
        {
            toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            toolStrip.Items.AddRange(new ToolStripItem[] { refreshButton, new ToolStripSeparator(), pdfButton, htmlButton });
            refreshButton.Click += delegate { RefreshReport(); };
            pdfButton.Click += delegate { Export("PDF", "pdf"); };
            htmlButton.Click += delegate { Export("HTML", "html"); };
            pagePanel.Dock = DockStyle.Fill;
            pagePanel.AutoScroll = true;
            pagePanel.FlowDirection = FlowDirection.TopDown;
            pagePanel.WrapContents = false;
            pagePanel.BackColor = Color.White;
            pagePanel.Padding = new System.Windows.Forms.Padding(12);
            Controls.Add(pagePanel);
            Controls.Add(toolStrip);
            toolStrip.Dock = DockStyle.Top;
        }

        public ReportViewerResources Resources { get { return resources; } }

        /// <summary>The report to show; a report object converts to a report source.</summary>
        public ReportSource ReportSource
        {
            get { return reportSource; }
            set
            {
                if (reportSource != null && !ReferenceEquals(reportSource, value)) history.Push(reportSource);
                reportSource = value;
            }
        }

        public object AccessibilityKeyMap { get; set; }
        /// <summary>
        /// These three settings are only stored: nothing in this stub reads them, whereas Telerik's
        /// viewer uses them to scale the pages and to switch between interactive and print-preview
        /// layout.
        /// </summary>
        public ZoomMode ZoomMode { get; set; }
        public ViewMode ViewMode { get; set; }
        public int ZoomPercent { get; set; } = 100;
        public bool ShowExportButton { get { return pdfButton.Visible; } set { pdfButton.Visible = value; htmlButton.Visible = value; } }
        public bool ShowRefreshButton { get { return refreshButton.Visible; } set { refreshButton.Visible = value; } }

        /// <summary>The content last shown, for callers that read what the viewer shows.</summary>
        public ReportContent Content { get; private set; }

        public event EventHandler RenderingEnd;

        public void ClearHistory() { history.Clear(); }

        /// <summary>Evaluates the report against its data and shows its lines and tables.</summary>
        public void RefreshReport()
        {
            if (InvokeRequired) { BeginInvoke(new MethodInvoker(RefreshReport)); return; }
            refreshButton.ToolTipText = resources.RefreshToolTip;
            pdfButton.ToolTipText = resources.ExportToolTip;
            htmlButton.ToolTipText = resources.ExportToolTip;
            pagePanel.SuspendLayout();
            foreach (Control c in pagePanel.Controls) c.Dispose();
            pagePanel.Controls.Clear();
            Report report = reportSource == null ? null : reportSource.GetReport();
            if (report == null)
            {
                Content = null;
                AddLabel(resources.MissingReportSource, false);
            }
            else
            {
                try
                {
                    Content = ReportContent.Build(report);
                    if (Content.Blocks.Count == 0) AddLabel(resources.NoPageToDisplay, false);
                    foreach (ReportBlock block in Content.Blocks)
                    {
                        if (block.IsTable) AddGrid(block);
                        else AddLabel(block.Text, block.Bold);
                    }
                }
                catch (Exception ex)
                {
                    Content = null;
                    AddLabel(ex.Message, false);
                }
            }
            pagePanel.ResumeLayout(true);
            RenderingEnd?.Invoke(this, EventArgs.Empty);
        }

        private void AddLabel(string text, bool bold)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.MaximumSize = new Size(Math.Max(200, pagePanel.ClientSize.Width - 40), 0);
            label.Text = text ?? "";
            label.Font = new System.Drawing.Font(Font, bold ? FontStyle.Bold : FontStyle.Regular);
            label.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            pagePanel.Controls.Add(label);
        }

        private void AddGrid(ReportBlock block)
        {
            int n = block.ColumnCount;
            if (n == 0) return;
            DataGridView grid = new DataGridView();
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.RowHeadersVisible = false;
            grid.BackgroundColor = Color.White;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            grid.ScrollBars = ScrollBars.Horizontal;
            string[] header = block.HeaderRows.Count > 0 ? block.HeaderRows[block.HeaderRows.Count - 1] : null;
            for (int i = 0; i < n; i++)
            {
                string name = header != null && i < header.Length ? header[i] : "";
                grid.Columns.Add("c" + i, name);
            }
            grid.ColumnHeadersVisible = header != null;
            foreach (string[] row in block.Rows)
            {
                object[] values = new object[n];
                for (int i = 0; i < n; i++) values[i] = i < row.Length ? row[i] : "";
                grid.Rows.Add(values);
            }
            int height = (grid.ColumnHeadersVisible ? grid.ColumnHeadersHeight : 0) + 2 + SystemInformation.HorizontalScrollBarHeight;
            foreach (DataGridViewRow r in grid.Rows) height += r.Height;
            grid.Size = new Size(Math.Max(300, pagePanel.ClientSize.Width - 40), Math.Min(height, 4000));
            grid.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pagePanel.Controls.Add(grid);
        }

        /// <summary>
        /// Only PDF and HTML are offered here, through two fixed buttons; Telerik's viewer lists
        /// the export formats its rendering extensions provide.
        /// </summary>
        private void Export(string format, string extension)
        {
            if (reportSource == null) return;
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = format + " (*." + extension + ")|*." + extension + "|" + resources.AllFiles + "|*.*";
                dialog.DefaultExt = extension;
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                try
                {
                    RenderingResult result = new ReportProcessor().RenderReport(format, reportSource, null);
                    File.WriteAllBytes(dialog.FileName, result.DocumentBytes);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message, resources.ExportError);
                }
            }
        }
    }
}
