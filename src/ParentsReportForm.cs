/*
 * Shows a report of the aParents table, filling the dataset when the form loads and then redrawing
 * the report viewer.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class ParentsReportForm : Form
    {
        public ParentsReportForm()
        {
            InitializeComponent();
        }

        private void ParentsReportForm_Load(object sender, EventArgs e)
        {
            // Must run before RefreshReport, because the report reads its rows through the binding
            // source over this table.
            this.aParentsTableAdapter.Fill(this.psDataSet.aParents);

            this.reportViewer1.RefreshReport();
        }
    }
}
