// Stand-in for MicroFour.StrataFrame's BusinessBindingSource, written from the forms in src/: the
// list a grid binds to, whose items are instances of the business object's own type, each fixed to
// one row, read and written through the business object's PropertyDescriptors.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace MicroFour.StrataFrame.Business
{
    public class BusinessBindingSource : BindingSource
    {
        private BusinessLayer _BusinessObject;
        private readonly RowList _List;
        /// <summary>The row behind the list's last item, the new-row line; it joins the table once edited.</summary>
        private DataRow _NewLineRow;
        /// <summary>Set while the list itself changes the business object, or follows it.</summary>
        private bool _Following;

        public BusinessBindingSource(IContainer container) : base(container)
        {
            _List = new RowList(this);
        }

        public BusinessLayer BusinessObject
        {
            get { return _BusinessObject; }
            set
            {
                if (_BusinessObject != null)
                {
                    _BusinessObject.RowsChanged -= BusinessObject_RowsChanged;
                    _BusinessObject.Navigated -= BusinessObject_Navigated;
                    _BusinessObject.Table.ColumnChanged -= Table_ColumnChanged;
                }
                _BusinessObject = value;
                value.RowsChanged += BusinessObject_RowsChanged;
                value.Navigated += BusinessObject_Navigated;
                value.Table.ColumnChanged += Table_ColumnChanged;
                DataSource = _List;
                Reload();
            }
        }

        public Form ParentForm { get; set; }

        private void BusinessObject_RowsChanged(object sender, EventArgs e)
        {
            if (!_Following) Reload();
        }

        private void BusinessObject_Navigated(object sender, EventArgs e)
        {
            if (_Following) return;
            _Following = true;
            try
            {
                Position = _BusinessObject.CurrentRowIndex;
            }
            finally
            {
                _Following = false;
            }
        }

        /// <summary>
        /// A value written on the new-row line adds a row through the business object's Add (so a
        /// child row carries its parent's key), gives it the value, and opens a new line below.
        /// A line left empty adds nothing.
        /// </summary>
        private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Row != _NewLineRow) return;
            _Following = true;
            try
            {
                _BusinessObject.Add();
                DataRow row = _BusinessObject.CurrentRow;
                row[e.Column] = e.ProposedValue;
                _List.Move(_NewLineRow, row);
                _NewLineRow = _BusinessObject.Table.NewRow();
                _List.Add(_List.ItemFor(_NewLineRow));
            }
            finally
            {
                _Following = false;
            }
        }

        /// <summary>Lists the business object's rows again, and the new-row line, and selects its current row.</summary>
        private void Reload()
        {
            _Following = true;
            try
            {
                _List.Clear();
                _List.RaiseListChangedEvents = false;
                foreach (DataRow row in _BusinessObject.Rows) _List.Add(_List.ItemFor(row));
                _List.Forget(_NewLineRow);
                _NewLineRow = _BusinessObject.Table.NewRow();
                _List.Add(_List.ItemFor(_NewLineRow));
                _List.RaiseListChangedEvents = true;
                // Not a Reset: on a Reset the position moves before a bound grid lists the rows.
                OnListChanged(new ListChangedEventArgs(ListChangedType.PropertyDescriptorChanged, null));
                Position = _BusinessObject.CurrentRowIndex;
            }
            finally
            {
                _Following = false;
            }
        }

        protected override void OnPositionChanged(EventArgs e)
        {
            base.OnPositionChanged(e);
            if (_Following || _BusinessObject == null || Position < 0) return;
            _Following = true;
            try
            {
                _BusinessObject.MoveAbsolute(Position);
            }
            finally
            {
                _Following = false;
            }
        }

        /// <summary>
        /// The rows as the grid sees them. The grid's own new-row line is off (AllowNew false): the
        /// Mono DataGridView fails committing it on any bound list, so the last item stands in for it.
        /// </summary>
        private class RowList : BindingList<BusinessLayer>, ITypedList
        {
            private readonly BusinessBindingSource _Owner;
            private readonly Dictionary<DataRow, BusinessLayer> _Items = new Dictionary<DataRow, BusinessLayer>();

            public RowList(BusinessBindingSource owner)
            {
                _Owner = owner;
                AllowNew = false;
            }

            public BusinessLayer ItemFor(DataRow row)
            {
                BusinessLayer item;
                if (!_Items.TryGetValue(row, out item))
                {
                    item = (BusinessLayer)Activator.CreateInstance(_Owner._BusinessObject.GetType());
                    item.PinnedRow = row;
                    _Items.Add(row, item);
                }
                return item;
            }

            /// <summary>Fixes the item of one row to another.</summary>
            public void Move(DataRow from, DataRow to)
            {
                BusinessLayer item = _Items[from];
                _Items.Remove(from);
                item.PinnedRow = to;
                _Items.Add(to, item);
            }

            public void Forget(DataRow row)
            {
                if (row != null) _Items.Remove(row);
            }

            /// <summary>A row deleted in the grid is marked deleted; Save removes it from the database.</summary>
            protected override void RemoveItem(int index)
            {
                DataRow row = this[index].PinnedRow;
                if (row == _Owner._NewLineRow) return;
                base.RemoveItem(index);
                _Owner._Following = true;
                try
                {
                    _Owner._BusinessObject.MarkDeleted(row);
                }
                finally
                {
                    _Owner._Following = false;
                }
            }

            public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
            {
                return new PropertyDescriptorCollection(_Owner._BusinessObject.GetFieldDescriptors().Select(field => new LineField(_Owner, field)).ToArray());
            }

            public string GetListName(PropertyDescriptor[] listAccessors)
            {
                return _Owner._BusinessObject.TableName;
            }
        }

        /// <summary>A field of the business object as the list shows it: empty on the new-row line.</summary>
        private class LineField : PropertyDescriptor
        {
            private readonly BusinessBindingSource _Owner;
            private readonly PropertyDescriptor _Field;

            public LineField(BusinessBindingSource owner, PropertyDescriptor field) : base(field)
            {
                _Owner = owner;
                _Field = field;
            }

            public override Type ComponentType { get { return _Field.ComponentType; } }
            public override bool IsReadOnly { get { return _Field.IsReadOnly; } }
            public override Type PropertyType { get { return _Field.PropertyType; } }

            public override object GetValue(object component)
            {
                return ((BusinessLayer)component).PinnedRow == _Owner._NewLineRow ? null : _Field.GetValue(component);
            }

            public override void SetValue(object component, object value)
            {
                _Field.SetValue(component, value);
            }

            public override bool CanResetValue(object component) { return false; }
            public override void ResetValue(object component) { }
            public override bool ShouldSerializeValue(object component) { return false; }
        }
    }
}
