/*
 * Builds a window with a toolbar and two stacked grids. The upper grid shows boFilho11's rows
 * through businessBindingSource1, and the lower grid shows boPai11's rows through
 * businessBindingSource2. InitializeComponent wires these pieces together, makes boFilho11 the
 * form's primary business object and boFilho11 the parent of boPai11, and hooks Form2_Load so that
 * both objects' tables are read when the form loads.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI.Windows.Forms;


namespace Strata
{
	public class Form2 : MicroFour.StrataFrame.UI.Windows.Forms.StandardForm
	{
		private MicroFour.StrataFrame.Business.BusinessBindingSource businessBindingSource1;
		private MicroFour.StrataFrame.Business.BusinessBindingSource businessBindingSource2;
		private Strata.boFilho boFilho11;
		private Strata.boPai1 boPai11;
		private System.Windows.Forms.DataGridView dataGridView2;
		private System.Windows.Forms.DataGridViewTextBoxColumn pAPKIDDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn pADESCRICAODataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn pADDIDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn pAVERSAODataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.DataGridViewTextBoxColumn eSPKIDDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn eSPAPKIDDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn eSDESCRICAODataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn eSSIGLADataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn eSVERSAODataGridViewTextBoxColumn;
		private MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip maintenanceFormToolStrip1;
		
		protected override void Dispose(bool disposing)
		{
			// components holds whatever InitializeComponent registered with it, so disposing it
			// also disposes those registered components along with the form.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.businessBindingSource1 = new MicroFour.StrataFrame.Business.BusinessBindingSource(this.components);
			this.boFilho11 = new Strata.boFilho(this.components);
			this.businessBindingSource2 = new MicroFour.StrataFrame.Business.BusinessBindingSource(this.components);
			this.boPai11 = new Strata.boPai1(this.components);
			this.maintenanceFormToolStrip1 = new MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.eSPKIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.eSPAPKIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.eSDESCRICAODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.eSSIGLADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.eSVERSAODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridView2 = new System.Windows.Forms.DataGridView();
			this.pAPKIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pADESCRICAODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pADDIDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pAVERSAODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
			this.SuspendLayout();
			// 
			// businessBindingSource1
			// 
			this.businessBindingSource1.BusinessObject = this.boFilho11;
			this.businessBindingSource1.ParentForm = this;
			// 
			// boFilho11
			// 
			this.boFilho11.ChildAutoFilterOption = MicroFour.StrataFrame.Business.AutoChildFilterOptions.NoAutoFilter;
			this.boFilho11.ParentContainer = this;
			this.boFilho11.SynchronizingObject = this;
			// 
			// businessBindingSource2
			// 
			this.businessBindingSource2.BusinessObject = this.boPai11;
			this.businessBindingSource2.ParentForm = this;
			// 
			// boPai11
			// 
			this.boPai11.ParentBusinessObject = this.boFilho11;
			this.boPai11.ParentContainer = this;
			this.boPai11.SynchronizingObject = this;
			// 
			// maintenanceFormToolStrip1
			// 
			this.maintenanceFormToolStrip1.AllowMerge = false;
			this.maintenanceFormToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.maintenanceFormToolStrip1.Location = new System.Drawing.Point(0, 0);
			this.maintenanceFormToolStrip1.Name = "maintenanceFormToolStrip1";
			this.maintenanceFormToolStrip1.ParentContainer = this;
			this.maintenanceFormToolStrip1.Size = new System.Drawing.Size(693, 25);
			this.maintenanceFormToolStrip1.TabIndex = 0;
			this.maintenanceFormToolStrip1.Text = "maintenanceFormToolStrip1";
			this.maintenanceFormToolStrip1.UseAlternateThemeColors = true;
			// 
			// dataGridView1
			// 
			this.dataGridView1.AutoGenerateColumns = false;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.eSPKIDDataGridViewTextBoxColumn,
            this.eSPAPKIDDataGridViewTextBoxColumn,
            this.eSDESCRICAODataGridViewTextBoxColumn,
            this.eSSIGLADataGridViewTextBoxColumn,
            this.eSVERSAODataGridViewTextBoxColumn});
			this.dataGridView1.DataSource = this.businessBindingSource1;
			this.dataGridView1.Location = new System.Drawing.Point(12, 28);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.Size = new System.Drawing.Size(669, 150);
			this.dataGridView1.TabIndex = 1;
			// 
			// eSPKIDDataGridViewTextBoxColumn
			// 
			this.eSPKIDDataGridViewTextBoxColumn.DataPropertyName = "ES_PKID";
			this.eSPKIDDataGridViewTextBoxColumn.HeaderText = "ES_PKID";
			this.eSPKIDDataGridViewTextBoxColumn.Name = "eSPKIDDataGridViewTextBoxColumn";
			// 
			// eSPAPKIDDataGridViewTextBoxColumn
			// 
			this.eSPAPKIDDataGridViewTextBoxColumn.DataPropertyName = "ES_PA_PKID";
			this.eSPAPKIDDataGridViewTextBoxColumn.HeaderText = "ES_PA_PKID";
			this.eSPAPKIDDataGridViewTextBoxColumn.Name = "eSPAPKIDDataGridViewTextBoxColumn";
			// 
			// eSDESCRICAODataGridViewTextBoxColumn
			// 
			this.eSDESCRICAODataGridViewTextBoxColumn.DataPropertyName = "ES_DESCRICAO";
			this.eSDESCRICAODataGridViewTextBoxColumn.HeaderText = "ES_DESCRICAO";
			this.eSDESCRICAODataGridViewTextBoxColumn.Name = "eSDESCRICAODataGridViewTextBoxColumn";
			// 
			// eSSIGLADataGridViewTextBoxColumn
			// 
			this.eSSIGLADataGridViewTextBoxColumn.DataPropertyName = "ES_SIGLA";
			this.eSSIGLADataGridViewTextBoxColumn.HeaderText = "ES_SIGLA";
			this.eSSIGLADataGridViewTextBoxColumn.Name = "eSSIGLADataGridViewTextBoxColumn";
			// 
			// eSVERSAODataGridViewTextBoxColumn
			// 
			this.eSVERSAODataGridViewTextBoxColumn.DataPropertyName = "ES_VERSAO";
			this.eSVERSAODataGridViewTextBoxColumn.HeaderText = "ES_VERSAO";
			this.eSVERSAODataGridViewTextBoxColumn.Name = "eSVERSAODataGridViewTextBoxColumn";
			// 
			// dataGridView2
			// 
			this.dataGridView2.AutoGenerateColumns = false;
			this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pAPKIDDataGridViewTextBoxColumn,
            this.pADESCRICAODataGridViewTextBoxColumn,
            this.pADDIDataGridViewTextBoxColumn,
            this.pAVERSAODataGridViewTextBoxColumn});
			this.dataGridView2.DataSource = this.businessBindingSource2;
			this.dataGridView2.Location = new System.Drawing.Point(12, 195);
			this.dataGridView2.Name = "dataGridView2";
			this.dataGridView2.Size = new System.Drawing.Size(669, 150);
			this.dataGridView2.TabIndex = 2;
			// 
			// pAPKIDDataGridViewTextBoxColumn
			// 
			this.pAPKIDDataGridViewTextBoxColumn.DataPropertyName = "PA_PKID";
			this.pAPKIDDataGridViewTextBoxColumn.HeaderText = "PA_PKID";
			this.pAPKIDDataGridViewTextBoxColumn.Name = "pAPKIDDataGridViewTextBoxColumn";
			// 
			// pADESCRICAODataGridViewTextBoxColumn
			// 
			this.pADESCRICAODataGridViewTextBoxColumn.DataPropertyName = "PA_DESCRICAO";
			this.pADESCRICAODataGridViewTextBoxColumn.HeaderText = "PA_DESCRICAO";
			this.pADESCRICAODataGridViewTextBoxColumn.Name = "pADESCRICAODataGridViewTextBoxColumn";
			// 
			// pADDIDataGridViewTextBoxColumn
			// 
			this.pADDIDataGridViewTextBoxColumn.DataPropertyName = "PA_DDI";
			this.pADDIDataGridViewTextBoxColumn.HeaderText = "PA_DDI";
			this.pADDIDataGridViewTextBoxColumn.Name = "pADDIDataGridViewTextBoxColumn";
			// 
			// pAVERSAODataGridViewTextBoxColumn
			// 
			this.pAVERSAODataGridViewTextBoxColumn.DataPropertyName = "PA_VERSAO";
			this.pAVERSAODataGridViewTextBoxColumn.HeaderText = "PA_VERSAO";
			this.pAVERSAODataGridViewTextBoxColumn.Name = "pAVERSAODataGridViewTextBoxColumn";
			// 
			// Form2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(693, 357);
			this.Controls.Add(this.dataGridView2);
			this.Controls.Add(this.dataGridView1);
			this.Controls.Add(this.maintenanceFormToolStrip1);
			this.Name = "Form2";
			this.PrimaryBusinessObject = this.boFilho11;
			this.Text = "Estado-Pais";
			this.Load += new System.EventHandler(this.Form2_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// InitializeComponent must run before the form is shown, because the Load handler it
		/// attaches is what fills both grids.
		/// </summary>
		public Form2()
		{
			InitializeComponent();
		}
		private void Form2_Load(object sender, System.EventArgs e)
		{
			// Neither query has a WHERE clause, so every row of each table is read, with boFilho11
			// filled before boPai11.
			boFilho11.FillDataTable("select * from "+ boFilho11.TableName);
			boPai11.FillDataTable("Select * from " + boPai11.TableName);
			}
	}
}
