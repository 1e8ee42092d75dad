/*
 * Shows two grids, each bound through its own BusinessBindingSource to a business object: boPai1
 * in the upper grid and boFilho1, whose ParentBusinessObject is boPai1 with AutoSync child
 * filtering, in the lower. The constructor runs InitializeComponent, which builds the controls,
 * columns and handlers. The Load handler then fills both objects. Two buttons open Form2 and
 * Form3.
 */
namespace Strata
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using MicroFour.StrataFrame.UI.Windows.Forms;

    public class Form1 : StandardForm
    {
        public Form1()
        {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Form2 form = new Form2();
            // Show returns at once, so each click opens one more independent Form2 window.
            form.Show();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Form3 form = new Form3();
            form.Show();
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // boPai1 is filled before boFilho1. The query has no WHERE clause, so every row of
            // each table is fetched.
            this.boPai1.FillDataTable("Select * from " + this.boPai1.TableName);
            this.boFilho1.FillDataTable("Select * from " + this.boFilho1.TableName);
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns boPai1, boFilho1, waitWindow1 and both binding
            // sources, which were created with it, so they are disposed here too.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.boPai1 = new boPai(this.components);
            this.boFilho1 = new boFilho(this.components);
            this.maintenanceFormToolStrip1 = new MaintenanceFormToolStrip();
            this.waitWindow1 = new MicroFour.StrataFrame.Messaging.WaitWindow(this.components);
            this.businessBindingSource1 = new MicroFour.StrataFrame.Business.BusinessBindingSource(this.components);
            this.dataGridView1 = new DataGridView();
            this.pAPKIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.pADESCRICAODataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.pADDIDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.pAVERSAODataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.businessBindingSource2 = new MicroFour.StrataFrame.Business.BusinessBindingSource(this.components);
            this.dataGridView2 = new DataGridView();
            this.eSPKIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.eSPAPKIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.eSDESCRICAODataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.eSSIGLADataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.eSVERSAODataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.button1 = new MicroFour.StrataFrame.UI.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            ((ISupportInitialize)this.dataGridView2).BeginInit();
            base.SuspendLayout();
            this.boPai1.ChildAutoFilterOption = MicroFour.StrataFrame.Business.AutoChildFilterOptions.AutoSync;
            this.boPai1.ParentContainer = this;
            this.boPai1.SynchronizingObject = this;
            this.boFilho1.ParentBusinessObject = this.boPai1;
            this.boFilho1.ParentContainer = this;
            this.boFilho1.SynchronizingObject = this;
            this.maintenanceFormToolStrip1.AllowMerge = false;
            this.maintenanceFormToolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            this.maintenanceFormToolStrip1.Location = new Point(0, 0);
            this.maintenanceFormToolStrip1.Name = "maintenanceFormToolStrip1";
            this.maintenanceFormToolStrip1.ParentContainer = this;
            this.maintenanceFormToolStrip1.Size = new Size(0x324, 0x19);
            this.maintenanceFormToolStrip1.TabIndex = 0;
            this.maintenanceFormToolStrip1.Text = "maintenanceFormToolStrip1";
            this.maintenanceFormToolStrip1.UseAlternateThemeColors = true;
            this.waitWindow1.AutoSizeForm = true;
            this.waitWindow1.DisplayTitle = true;
            this.waitWindow1.Message = "";
            this.waitWindow1.MessageFont = new Font("Arial", 9f);
            this.waitWindow1.ShowInScreen = true;
            this.waitWindow1.SynchronizingObject = this;
            this.waitWindow1.Title = "";
            this.waitWindow1.TitleFont = new Font("Arial", 10f, FontStyle.Bold);
            this.waitWindow1.WaitWindowLocation = MicroFour.StrataFrame.Messaging.MessagingCardinalPosition.Center;
            this.businessBindingSource1.BusinessObject = this.boPai1;
            this.businessBindingSource1.ParentForm = this;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.pAPKIDDataGridViewTextBoxColumn, this.pADESCRICAODataGridViewTextBoxColumn, this.pADDIDataGridViewTextBoxColumn, this.pAVERSAODataGridViewTextBoxColumn });
            this.dataGridView1.DataSource = this.businessBindingSource1;
            this.dataGridView1.Location = new Point(12, 0x1c);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new Size(780, 150);
            this.dataGridView1.TabIndex = 1;
            this.pAPKIDDataGridViewTextBoxColumn.DataPropertyName = "PA_PKID";
            this.pAPKIDDataGridViewTextBoxColumn.HeaderText = "PA_PKID";
            this.pAPKIDDataGridViewTextBoxColumn.Name = "pAPKIDDataGridViewTextBoxColumn";
            this.pADESCRICAODataGridViewTextBoxColumn.DataPropertyName = "PA_DESCRICAO";
            this.pADESCRICAODataGridViewTextBoxColumn.HeaderText = "PA_DESCRICAO";
            this.pADESCRICAODataGridViewTextBoxColumn.Name = "pADESCRICAODataGridViewTextBoxColumn";
            this.pADDIDataGridViewTextBoxColumn.DataPropertyName = "PA_DDI";
            this.pADDIDataGridViewTextBoxColumn.HeaderText = "PA_DDI";
            this.pADDIDataGridViewTextBoxColumn.Name = "pADDIDataGridViewTextBoxColumn";
            this.pAVERSAODataGridViewTextBoxColumn.DataPropertyName = "PA_VERSAO";
            this.pAVERSAODataGridViewTextBoxColumn.HeaderText = "PA_VERSAO";
            this.pAVERSAODataGridViewTextBoxColumn.Name = "pAVERSAODataGridViewTextBoxColumn";
            this.businessBindingSource2.BusinessObject = this.boFilho1;
            this.businessBindingSource2.ParentForm = this;
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new DataGridViewColumn[] { this.eSPKIDDataGridViewTextBoxColumn, this.eSPAPKIDDataGridViewTextBoxColumn, this.eSDESCRICAODataGridViewTextBoxColumn, this.eSSIGLADataGridViewTextBoxColumn, this.eSVERSAODataGridViewTextBoxColumn });
            this.dataGridView2.DataSource = this.businessBindingSource2;
            this.dataGridView2.Location = new Point(12, 0xc2);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.Size = new Size(780, 150);
            this.dataGridView2.TabIndex = 2;
            this.eSPKIDDataGridViewTextBoxColumn.DataPropertyName = "ES_PKID";
            this.eSPKIDDataGridViewTextBoxColumn.HeaderText = "ES_PKID";
            this.eSPKIDDataGridViewTextBoxColumn.Name = "eSPKIDDataGridViewTextBoxColumn";
            this.eSPAPKIDDataGridViewTextBoxColumn.DataPropertyName = "ES_PA_PKID";
            this.eSPAPKIDDataGridViewTextBoxColumn.HeaderText = "ES_PA_PKID";
            this.eSPAPKIDDataGridViewTextBoxColumn.Name = "eSPAPKIDDataGridViewTextBoxColumn";
            this.eSDESCRICAODataGridViewTextBoxColumn.DataPropertyName = "ES_DESCRICAO";
            this.eSDESCRICAODataGridViewTextBoxColumn.HeaderText = "ES_DESCRICAO";
            this.eSDESCRICAODataGridViewTextBoxColumn.Name = "eSDESCRICAODataGridViewTextBoxColumn";
            this.eSSIGLADataGridViewTextBoxColumn.DataPropertyName = "ES_SIGLA";
            this.eSSIGLADataGridViewTextBoxColumn.HeaderText = "ES_SIGLA";
            this.eSSIGLADataGridViewTextBoxColumn.Name = "eSSIGLADataGridViewTextBoxColumn";
            this.eSVERSAODataGridViewTextBoxColumn.DataPropertyName = "ES_VERSAO";
            this.eSVERSAODataGridViewTextBoxColumn.HeaderText = "ES_VERSAO";
            this.eSVERSAODataGridViewTextBoxColumn.Name = "eSVERSAODataGridViewTextBoxColumn";
            this.button1.Location = new Point(12, 350);
            this.button1.Name = "button1";
            this.button1.ParentContainer = this;
            this.button1.Size = new Size(0x5b, 0x17);
            this.button1.TabIndex = 3;
            this.button1.Text = "Estado-Pais";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Location = new Point(0x6d, 350);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0x65, 0x17);
            this.button2.TabIndex = 4;
            this.button2.Text = "Pessoa - Produto";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            base.AutoDeleteMessage = "Tem certeza que deseja excluir o registro corrente?";
            base.AutoDeleteTitle = "Exclui Registro?";
            base.AutoSaveChangesMessage = "Você quer salvar as alterações?";
            base.AutoSaveChangesTitle = "Salva alterações?";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BrokenRulesAlertText = "Há {0} regras quebradas que necessitam ser corrigidas.";
            base.BrokenRulesAlertTextAdditionalRows = "Há {0} regra(s) quebrada(s) que necessita(m) ser corrigida(s) no registro corrente, e há {1} regra(s) quebrada(s) em registros adicionais.";
            base.BrokenRulesAlertTitle = "Há regra(s) quebrada(s)";
            base.ClientSize = new Size(0x324, 0x17d);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.dataGridView2);
            base.Controls.Add(this.dataGridView1);
            base.Controls.Add(this.maintenanceFormToolStrip1);
            this.ErrorProviderRequiredFieldDesc = "Este campo necessita de informação.";
            base.Name = "Form1";
            base.PrimaryBusinessObject = this.boPai1;
            this.Text = "Pais - Estado";
            base.Load += new EventHandler(this.Form1_Load);
            ((ISupportInitialize)this.dataGridView1).EndInit();
            ((ISupportInitialize)this.dataGridView2).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private IContainer components = null;
        private boPai boPai1;
        private MaintenanceFormToolStrip maintenanceFormToolStrip1;
        private boFilho boFilho1;
        private DataGridView dataGridView2;
        private DataGridViewTextBoxColumn eSPKIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn eSPAPKIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn eSDESCRICAODataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn eSSIGLADataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn eSVERSAODataGridViewTextBoxColumn;
        private MicroFour.StrataFrame.Business.BusinessBindingSource businessBindingSource2;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn pAPKIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pADESCRICAODataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pADDIDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pAVERSAODataGridViewTextBoxColumn;
        private MicroFour.StrataFrame.Business.BusinessBindingSource businessBindingSource1;
        private MicroFour.StrataFrame.Messaging.WaitWindow waitWindow1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
    }
}
