// Stand-in for MicroFour.StrataFrame's maintenance form and its controls, written from the forms in
// src/: New, Save, Undo, Delete and navigation on the form's business objects, and the prompts.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MicroFour.StrataFrame.Business;

namespace MicroFour.StrataFrame.UI.Windows.Forms
{
    public class StandardForm : Form
    {
        internal readonly List<BusinessLayer> BusinessObjects = new List<BusinessLayer>();

        public StandardForm()
        {
            AutoDeleteTitle = "Delete Record?";
            AutoDeleteMessage = "Are you sure you want to delete the current record?";
            AutoSaveChangesTitle = "Save Changes?";
            AutoSaveChangesMessage = "Do you want to save your changes?";
            BrokenRulesAlertTitle = "Broken Rules";
            BrokenRulesAlertText = "There are {0} broken rules that need to be corrected.";
            BrokenRulesAlertTextAdditionalRows = "There are {0} broken rule(s) on the current record, and {1} broken rule(s) on additional records.";
        }

        public BusinessLayer PrimaryBusinessObject { get; set; }
        public string AutoDeleteTitle { get; set; }
        public string AutoDeleteMessage { get; set; }
        public string AutoSaveChangesTitle { get; set; }
        public string AutoSaveChangesMessage { get; set; }
        public string BrokenRulesAlertTitle { get; set; }
        public string BrokenRulesAlertText { get; set; }
        public string BrokenRulesAlertTextAdditionalRows { get; set; }
        public string ErrorProviderRequiredFieldDesc { get; set; }

        /// <summary>Every message box of the form is shown here.</summary>
        protected virtual DialogResult ShowMessage(string text, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(this, text, title, buttons, icon);
        }

        public void Add()
        {
            foreach (DataGridView grid in Grids(this)) grid.EndEdit();
            PrimaryBusinessObject.Add();
        }

        /// <summary>
        /// Saves every business object of the form that has changes, parents first; a broken rule
        /// stops the save and is reported.
        /// </summary>
        public bool Save()
        {
            foreach (DataGridView grid in Grids(this)) grid.EndEdit();
            foreach (BusinessLayer businessObject in BusinessObjects.OrderBy(Depth).Where(b => b.IsDirty).ToList())
            {
                if (!businessObject.Save())
                {
                    int onCurrent = businessObject.BrokenRules.Count(r => businessObject.Count > 0 && r.Key == businessObject.CurrentRow);
                    int others = businessObject.BrokenRules.Count - onCurrent;
                    string text = others == 0 ? string.Format(BrokenRulesAlertText, onCurrent) : string.Format(BrokenRulesAlertTextAdditionalRows, onCurrent, others);
                    ShowMessage(text + Environment.NewLine + string.Join(Environment.NewLine, businessObject.BrokenRules.Select(r => r.Value)), BrokenRulesAlertTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        public void Undo()
        {
            foreach (DataGridView grid in Grids(this)) grid.EndEdit();
            foreach (BusinessLayer businessObject in BusinessObjects.OrderBy(Depth)) businessObject.Undo();
        }

        /// <summary>Deletes the current row of the primary business object once the user agrees.</summary>
        public void Delete()
        {
            foreach (DataGridView grid in Grids(this)) grid.EndEdit();
            if (PrimaryBusinessObject.Count == 0) return;
            if (ShowMessage(AutoDeleteMessage, AutoDeleteTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                PrimaryBusinessObject.DeleteCurrentRow();
            }
        }

        public void MoveFirst() { PrimaryBusinessObject.MoveFirst(); }
        public void MovePrevious() { PrimaryBusinessObject.MovePrevious(); }
        public void MoveNext() { PrimaryBusinessObject.MoveNext(); }
        public void MoveLast() { PrimaryBusinessObject.MoveLast(); }

        /// <summary>Closing with unsaved changes asks: Yes saves, No drops them, Cancel keeps the form open.</summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            foreach (DataGridView grid in Grids(this)) grid.EndEdit();
            if (e.Cancel || !BusinessObjects.Any(b => b.IsDirty)) return;
            switch (ShowMessage(AutoSaveChangesMessage, AutoSaveChangesTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
            {
                case DialogResult.Yes:
                    e.Cancel = !Save();
                    break;
                case DialogResult.No:
                    Undo();
                    break;
                default:
                    e.Cancel = true;
                    break;
            }
        }

        private static int Depth(BusinessLayer businessObject)
        {
            return businessObject.ParentBusinessObject == null ? 0 : 1 + Depth(businessObject.ParentBusinessObject);
        }

        private static IEnumerable<DataGridView> Grids(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is DataGridView) yield return (DataGridView)control;
                foreach (DataGridView grid in Grids(control)) yield return grid;
            }
        }
    }

    /// <summary>The maintenance buttons, acting on the form named by ParentContainer.</summary>
    public class MaintenanceFormToolStrip : ToolStrip
    {
        public MaintenanceFormToolStrip()
        {
            AddButton("New", f => f.Add());
            AddButton("Save", f => f.Save());
            AddButton("Undo", f => f.Undo());
            AddButton("Delete", f => f.Delete());
            AddButton("First", f => f.MoveFirst());
            AddButton("Previous", f => f.MovePrevious());
            AddButton("Next", f => f.MoveNext());
            AddButton("Last", f => f.MoveLast());
        }

        public ContainerControl ParentContainer { get; set; }
        public bool UseAlternateThemeColors { get; set; }

        private void AddButton(string text, Action<StandardForm> action)
        {
            ToolStripButton button = new ToolStripButton(text);
            button.Name = "tsb" + text;
            button.Click += (sender, e) => action((StandardForm)ParentContainer);
            Items.Add(button);
        }
    }

    public class Button : System.Windows.Forms.Button
    {
        public ContainerControl ParentContainer { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class BusinessFieldDisplayInEditorAttribute : Attribute
    {
    }
}
