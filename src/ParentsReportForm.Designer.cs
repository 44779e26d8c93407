namespace WindowsFormsApplication1
{
    partial class ParentsReportForm
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParentsReportForm));
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.psDataSet = new WindowsFormsApplication1.psDataSet();
            this.aParentsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.aParentsTableAdapter = new WindowsFormsApplication1.psDataSetTableAdapters.aParentsTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.psDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aParentsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource2.Name = "DataSet1";
            reportDataSource2.Value = this.aParentsBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "WindowsFormsApplication1.Report5.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(738, 414);
            this.reportViewer1.TabIndex = 0;
            // 
            // psDataSet
            // 
            this.psDataSet.DataSetName = "psDataSet";
            this.psDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // aParentsBindingSource
            // 
            this.aParentsBindingSource.DataMember = "aParents";
            this.aParentsBindingSource.DataSource = this.psDataSet;
            // 
            // aParentsTableAdapter
            // 
            this.aParentsTableAdapter.ClearBeforeFill = true;
            // 
            // ParentsReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 414);
            this.Controls.Add(this.reportViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ParentsReportForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Отчет по опросу родителей";
            this.Load += new System.EventHandler(this.ParentsReportForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.psDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aParentsBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource aParentsBindingSource;
        private psDataSet psDataSet;
        private psDataSetTableAdapters.aParentsTableAdapter aParentsTableAdapter;
    }
}
