// Stand-in for MicroFour.StrataFrame's BusinessLayer, written from the business objects and forms
// in src/: the rows live in a DataTable built from CreateTableSchema and are read and written
// through SQLite (Mono.Data.Sqlite) in place of SQL Server.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.UI.Windows.Forms;
using Mono.Data.Sqlite;

namespace MicroFour.StrataFrame.Business
{
    [Serializable]
    public abstract class BusinessLayer : Component
    {
        public delegate void CheckRulesOnCurrentRowEventHandler(CheckRulesEventArgs e);
        public delegate void SetDefaultValuesEventHandler();

        /// <summary>Raised by Save for each added or changed row, with that row current.</summary>
        public event CheckRulesOnCurrentRowEventHandler CheckRulesOnCurrentRow;
        /// <summary>Raised by Add once the new row is current.</summary>
        public event SetDefaultValuesEventHandler SetDefaultValues;

        /// <summary>The rows shown changed (fill, add, delete, undo, save, parent navigation).</summary>
        internal event EventHandler RowsChanged;
        /// <summary>The current row moved.</summary>
        internal event EventHandler Navigated;

        private DataTable _Table;
        private List<DataRow> _Rows = new List<DataRow>();
        private int _Index = -1;
        /// <summary>Set, CurrentRow is this row whatever the navigation says.</summary>
        internal DataRow PinnedRow;
        private readonly List<BusinessLayer> _Children = new List<BusinessLayer>();
        private BusinessLayer _ParentBusinessObject;
        private ContainerControl _ParentContainer;
        internal readonly List<KeyValuePair<DataRow, string>> BrokenRules = new List<KeyValuePair<DataRow, string>>();

        protected BusinessLayer()
        {
            RequiredFields = new RequiredFieldsCollection();
        }

        protected BusinessLayer(SerializationInfo info, StreamingContext context) : this()
        {
        }

        #region Members each business object overrides

        public abstract string TableName { get; }
        public abstract string TableSchema { get; }
        public abstract string Database { get; }
        public abstract string[] PrimaryKeyFields { get; }
        protected abstract string AllFieldNames { get; }
        public abstract List<string> AllFieldsList { get; }
        public abstract Dictionary<string, DbType> FieldDbTypes { get; }
        public abstract BusinessLayerFieldEnumDictionary FieldEnums { get; }
        public abstract Dictionary<string, int> FieldLengths { get; }
        public abstract Dictionary<string, int> FieldNativeDbTypes { get; }
        public abstract Dictionary<string, string> FieldPermissionKeys { get; }
        protected abstract DataColumn[] CreateTableSchema();
        public abstract Type GetFieldEnumType();
        protected abstract CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm);
        protected abstract void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e);
        protected abstract bool AreCustomDescriptorsEvaluated { get; }
        protected abstract PropertyDescriptorDictionary PropertyDescriptors { get; }

        public virtual RequiredFieldsCollection RequiredFields { get; set; }
        public virtual IBusinessParentRelationship ParentRelationship { get; set; }

        #endregion

        #region Form and parent links

        public AutoChildFilterOptions ChildAutoFilterOption { get; set; }
        public ISynchronizeInvoke SynchronizingObject { get; set; }

        /// <summary>Setting it joins this business object to that form.</summary>
        public ContainerControl ParentContainer
        {
            get { return _ParentContainer; }
            set
            {
                _ParentContainer = value;
                StandardForm form = value as StandardForm;
                if (form != null && !form.BusinessObjects.Contains(this)) form.BusinessObjects.Add(this);
            }
        }

        public BusinessLayer ParentBusinessObject
        {
            get { return _ParentBusinessObject; }
            set
            {
                if (_ParentBusinessObject != null) _ParentBusinessObject._Children.Remove(this);
                _ParentBusinessObject = value;
                if (value != null) value._Children.Add(this);
            }
        }

        #endregion

        #region Rows and navigation

        internal DataTable Table
        {
            get
            {
                if (_Table == null)
                {
                    _Table = new DataTable(TableName);
                    _Table.Columns.AddRange(CreateTableSchema());
                    _Table.ColumnChanged += Table_ColumnChanged;
                }
                return _Table;
            }
        }

        [Browsable(false)]
        public DataRow CurrentRow
        {
            get
            {
                if (PinnedRow != null) return PinnedRow;
                if (_Index < 0) throw new InvalidOperationException(GetType().Name + " has no current row.");
                return _Rows[_Index];
            }
        }

        /// <summary>The rows shown, in order.</summary>
        internal IList<DataRow> Rows { get { return _Rows; } }

        [Browsable(false)]
        public int Count { get { return _Rows.Count; } }

        [Browsable(false)]
        public int CurrentRowIndex { get { return _Index; } }

        [Browsable(false)]
        public bool IsDirty
        {
            get { return _Table != null && _Table.Rows.Cast<DataRow>().Any(r => r.RowState != DataRowState.Unchanged); }
        }

        public void MoveFirst() { MoveAbsolute(0); }
        public void MovePrevious() { MoveAbsolute(_Index - 1); }
        public void MoveNext() { MoveAbsolute(_Index + 1); }
        public void MoveLast() { MoveAbsolute(_Rows.Count - 1); }

        /// <summary>Makes the row at this index current; an index out of range goes to the nearest row.</summary>
        public void MoveAbsolute(int index)
        {
            index = Math.Max(Math.Min(index, _Rows.Count - 1), _Rows.Count == 0 ? -1 : 0);
            if (index == _Index) return;
            _Index = index;
            OnNavigated();
        }

        private void OnNavigated()
        {
            if (Navigated != null) Navigated(this, EventArgs.Empty);
            foreach (BusinessLayer child in _Children) child.Refilter();
        }

        /// <summary>
        /// Lists the rows to show again: all of them, or under an AutoSync parent only those whose
        /// foreign key values equal the parent's current row. The current row stays current when
        /// still shown, else the first row is.
        /// </summary>
        private void Refilter()
        {
            DataRow current = _Index >= 0 && _Index < _Rows.Count ? _Rows[_Index] : null;
            _Rows = Table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && MatchesParent(r)).ToList();
            _Index = current != null && _Rows.Contains(current) ? _Rows.IndexOf(current) : (_Rows.Count > 0 ? 0 : -1);
            OnRowsChanged();
        }

        private void OnRowsChanged()
        {
            if (RowsChanged != null) RowsChanged(this, EventArgs.Empty);
            OnNavigated();
        }

        /// <summary>A key edited on the current row shows the children of the new key.</summary>
        private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (_Index < 0 || e.Row != _Rows[_Index]) return;
            foreach (BusinessLayer child in _Children.Where(c => c.ParentRelationship.ParentPrimaryKeyField.Contains(e.Column.ColumnName)).ToList())
            {
                child.Refilter();
            }
        }

        private bool MatchesParent(DataRow row)
        {
            BusinessLayer parent = _ParentBusinessObject;
            if (parent == null || parent.ChildAutoFilterOption != AutoChildFilterOptions.AutoSync) return true;
            if (parent._Index < 0) return false;
            for (int i = 0; i < ParentRelationship.ForeignKeyField.Length; i++)
            {
                if (!SameValue(row[ParentRelationship.ForeignKeyField[i]], parent.CurrentRow[ParentRelationship.ParentPrimaryKeyField[i]])) return false;
            }
            return true;
        }

        private static bool SameValue(object a, object b)
        {
            return Convert.ToString(a, CultureInfo.InvariantCulture) == Convert.ToString(b, CultureInfo.InvariantCulture);
        }

        internal IEnumerable<FieldPropertyDescriptor> GetFieldDescriptors()
        {
            return PropertyDescriptors.Values;
        }

        #endregion

        #region Reading

        /// <summary>
        /// Runs the SQL and loads the rows it returns; the first row becomes current.
        /// </summary>
        public void FillDataTable(string commandText)
        {
            Table.Clear();
            using (SqliteConnection connection = ConnectionManager.CreateConnection(""))
            using (SqliteCommand command = new SqliteCommand(commandText, connection))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    DataRow row = Table.NewRow();
                    foreach (DataColumn column in Table.Columns)
                    {
                        object value = reader[column.ColumnName];
                        row[column] = value == DBNull.Value ? value : Convert.ChangeType(value, column.DataType, CultureInfo.InvariantCulture);
                    }
                    Table.Rows.Add(row);
                }
            }
            Table.AcceptChanges();
            _Index = -1;
            Refilter();
        }

        #endregion

        #region Changes

        /// <summary>The key column when the key is a single integer column, assigned by the database.</summary>
        private DataColumn IntegerKey
        {
            get
            {
                if (PrimaryKeyFields.Length != 1) return null;
                DataColumn column = Table.Columns[PrimaryKeyFields[0]];
                return column.DataType == typeof(short) || column.DataType == typeof(int) || column.DataType == typeof(long) ? column : null;
            }
        }

        /// <summary>
        /// Adds a new row holding each type's empty value, a temporary negative key and the
        /// parent's key, makes it current and raises SetDefaultValues.
        /// </summary>
        public void Add()
        {
            DataRow row = Table.NewRow();
            foreach (DataColumn column in Table.Columns)
            {
                row[column] = column.DataType == typeof(string) ? "" : Activator.CreateInstance(column.DataType);
            }
            DataColumn key = IntegerKey;
            if (key != null)
            {
                long lowest = Table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => Convert.ToInt64(r[key])).Concat(new long[] { 0 }).Min();
                row[key] = Convert.ChangeType(lowest - 1, key.DataType);
            }
            BusinessLayer parent = _ParentBusinessObject;
            if (parent != null && parent.ChildAutoFilterOption == AutoChildFilterOptions.AutoSync && parent._Index >= 0)
            {
                for (int i = 0; i < ParentRelationship.ForeignKeyField.Length; i++)
                {
                    DataColumn column = Table.Columns[ParentRelationship.ForeignKeyField[i]];
                    row[column] = Convert.ChangeType(parent.CurrentRow[ParentRelationship.ParentPrimaryKeyField[i]], column.DataType);
                }
            }
            Table.Rows.Add(row);
            _Rows.Add(row);
            _Index = _Rows.Count - 1;
            if (SetDefaultValues != null) SetDefaultValues();
            OnRowsChanged();
        }

        /// <summary>Drops the changes made since the last fill or save.</summary>
        public void Undo()
        {
            Table.RejectChanges();
            Refilter();
        }

        /// <summary>Removes the current row from the database at once; a row never saved is just dropped.</summary>
        public void DeleteCurrentRow()
        {
            DataRow row = CurrentRow;
            if (row.RowState != DataRowState.Added)
            {
                using (SqliteConnection connection = ConnectionManager.CreateConnection(""))
                using (SqliteCommand command = connection.CreateCommand())
                {
                    PrepareDelete(command, row);
                    command.ExecuteNonQuery();
                }
            }
            row.Delete();
            if (row.RowState != DataRowState.Detached) row.AcceptChanges();
            Refilter();
        }

        /// <summary>Marks a row deleted; Save removes it from the database.</summary>
        internal void MarkDeleted(DataRow row)
        {
            row.Delete();
            Refilter();
        }

        protected void AddBrokenRule(Enum FieldName, string ErrorMessage)
        {
            AddBrokenRule(FieldName.ToString(), ErrorMessage);
        }

        protected void AddBrokenRule(string FieldName, string ErrorMessage)
        {
            BrokenRules.Add(new KeyValuePair<DataRow, string>(CurrentRow, FieldName + ": " + ErrorMessage));
        }

        protected void AddBrokenRuleByKey(Enum FieldName, string ErrorMessageKey)
        {
            AddBrokenRule(FieldName.ToString(), ErrorMessageKey);
        }

        protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
        {
            AddBrokenRule(FieldName, ErrorMessageKey);
        }

        /// <summary>
        /// Checks the rules of each added or changed row; when none is broken, writes every
        /// change in one transaction and returns true.
        /// </summary>
        public bool Save()
        {
            BrokenRules.Clear();
            List<DataRow> changed = Table.Rows.Cast<DataRow>().ToList();
            foreach (DataRow row in changed.Where(r => r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified))
            {
                PinnedRow = row;
                try
                {
                    if (CheckRulesOnCurrentRow != null) CheckRulesOnCurrentRow(new CheckRulesEventArgs());
                }
                finally
                {
                    PinnedRow = null;
                }
            }
            if (BrokenRules.Count > 0) return false;

            using (SqliteConnection connection = ConnectionManager.CreateConnection(""))
            using (SqliteTransaction transaction = connection.BeginTransaction())
            {
                foreach (DataRow row in changed)
                {
                    using (SqliteCommand command = connection.CreateCommand())
                    {
                        command.Transaction = transaction;
                        if (row.RowState == DataRowState.Deleted) PrepareDelete(command, row);
                        else if (row.RowState == DataRowState.Modified) PrepareUpdate(command, row);
                        else if (row.RowState == DataRowState.Added) PrepareInsert(command, row);
                        else continue;
                        command.ExecuteNonQuery();
                    }
                    if (row.RowState == DataRowState.Added && IntegerKey != null)
                    {
                        using (SqliteCommand command = new SqliteCommand("select last_insert_rowid()", connection, transaction))
                        {
                            SetKey(row, command.ExecuteScalar());
                        }
                    }
                }
                transaction.Commit();
            }
            Table.AcceptChanges();
            Refilter();
            return true;
        }

        /// <summary>Gives a row the key the database assigned, and the child rows that held its temporary key too.</summary>
        private void SetKey(DataRow row, object newKey)
        {
            DataColumn key = IntegerKey;
            object oldKey = row[key];
            row[key] = Convert.ChangeType(newKey, key.DataType);
            foreach (BusinessLayer child in _Children)
            {
                IBusinessParentRelationship relationship = child.ParentRelationship;
                for (int i = 0; i < relationship.ParentPrimaryKeyField.Length; i++)
                {
                    if (relationship.ParentPrimaryKeyField[i] != key.ColumnName) continue;
                    DataColumn foreignKey = child.Table.Columns[relationship.ForeignKeyField[i]];
                    foreach (DataRow childRow in child.Table.Rows)
                    {
                        if (childRow.RowState != DataRowState.Deleted && SameValue(childRow[foreignKey], oldKey))
                        {
                            childRow[foreignKey] = Convert.ChangeType(newKey, foreignKey.DataType);
                        }
                    }
                }
            }
        }

        private void PrepareInsert(SqliteCommand command, DataRow row)
        {
            DataColumn key = IntegerKey;
            List<string> columns = AllFieldsList.Where(c => key == null || c != key.ColumnName).ToList();
            command.CommandText = "insert into [" + TableName + "] ([" + string.Join("],[", columns) + "]) values (" +
                string.Join(",", columns.Select((c, i) => AddParameter(command, "@v" + i, c, row[c]))) + ")";
        }

        private void PrepareUpdate(SqliteCommand command, DataRow row)
        {
            command.CommandText = "update [" + TableName + "] set " +
                string.Join(",", AllFieldsList.Select((c, i) => "[" + c + "]=" + AddParameter(command, "@v" + i, c, row[c]))) +
                WhereKey(command, row);
        }

        private void PrepareDelete(SqliteCommand command, DataRow row)
        {
            command.CommandText = "delete from [" + TableName + "]" + WhereKey(command, row);
        }

        /// <summary>The WHERE clause on the row's original key.</summary>
        private string WhereKey(SqliteCommand command, DataRow row)
        {
            return " where " + string.Join(" and ", PrimaryKeyFields.Select((c, i) => "[" + c + "]=" + AddParameter(command, "@k" + i, c, row[c, DataRowVersion.Original])));
        }

        private string AddParameter(SqliteCommand command, string name, string field, object value)
        {
            SqliteParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.DbType = FieldDbTypes[field];
            parameter.Value = value;
            command.Parameters.Add(parameter);
            return name;
        }

        #endregion
    }
}
