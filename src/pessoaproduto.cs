/*
 * Maps rows of the dbo.GM_PESSOA_PRODUTO table onto a StrataFrame business object, exposing each
 * of its five columns as a typed property that reads and writes the current row. A static
 * constructor fills per-type metadata once: primary key, field list, DB types, lengths, native
 * type codes, the field-enum map and property descriptors. The overriding properties then hand
 * that shared metadata to the base BusinessLayer. Every instance constructor calls
 * InitializeComponent, which links the object to a pessoa parent through GPP_PE_PKCODIGO and
 * attaches the rule-check and default-value handlers. Nested descriptor classes route binding
 * reads and writes through the typed properties, and security checks reach subscribers through the
 * typed CheckFieldSecurity event.
 */
using System;
using System.Collections.Generic;
using MicroFour.StrataFrame.Data;
using System.Data;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.Business;
using System.ComponentModel;

namespace Strata
{
    ///<summary>
    /// This is the bis_Pessoa_Produto business layer
    /// Description of bis_Pessoa_Produto
    ///</summary>
    [Serializable()]
    public partial class pessoaproduto : MicroFour.StrataFrame.Business.BusinessLayer
    {
        #region Public events
        /// <summary>
        /// Typed to this object's field enum, so handlers receive the checked field as a
        /// pessoaprodutoFieldNames value rather than a bare Enum.
        /// </summary>
        public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<pessoaprodutoFieldNames> e);

        /// <summary>
        /// Raised from OnCheckFieldSecurity; with no subscriber attached, that method does nothing.
        /// </summary>
        public event CheckFieldSecurityEventHandler CheckFieldSecurity;
        #endregion

        #region Auto generated methods
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on explicit disposal and only when one was
            // set; base.Dispose runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializes the pessoaproduto business object.
        /// </summary>
        private void InitializeComponent()
        {
            ParentRelationship = new BusinessParentRelationship() { ForeignKeyField = new string[1] { "GPP_PE_PKCODIGO" }, ParentBusinessObjectType = typeof(pessoa).ToString(), ParentPrimaryKeyField = new string[1] { "PE_PKCODIGO" } };
            this.CheckRulesOnCurrentRow += new BusinessLayer.CheckRulesOnCurrentRowEventHandler(pessoaproduto_CheckRulesOnCurrentRow);
            this.SetDefaultValues += new BusinessLayer.SetDefaultValuesEventHandler(pessoaproduto_SetDefaultValues);
        }

        /// <summary>
        /// This property is not applicable to the pessoaproduto object.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public override MicroFour.StrataFrame.Business.RequiredFieldsCollection RequiredFields
        {
            // Pure pass-through to the base; the override exists so the attributes above can hide
            // the property from the designer and the property grid.
            get
            {
                return base.RequiredFields;
            }
            set
            {
                base.RequiredFields = value;
            }
        }

        /// <summary>
        /// Same pass-through pattern; the Hidden attribute keeps the designer from writing this
        /// value out, so the relationship built in InitializeComponent is the one in effect.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override MicroFour.StrataFrame.Business.IBusinessParentRelationship ParentRelationship
        {
            get
            {
                return base.ParentRelationship;
            }

            set
            {
                base.ParentRelationship = value;
            }
        }
        #endregion

        #region Properties

        #endregion


        #region Custom methods Product

        #endregion

        #region Private/Protected event object handlers
        /// <summary>
        /// Wired in InitializeComponent but adds no broken rules, so validation of the current row
        /// passes here; new field checks belong in this handler, using the AddBrokenRule overloads
        /// below.
        /// </summary>
        private void pessoaproduto_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
        {

        }

        /// <summary>
        /// These are the default values for your table.  They apply if 
        /// EnforceConstraints is set to false and the values are null.  A way to set
        /// non-zero or non-empty string default values.
        /// </summary>
        private void pessoaproduto_SetDefaultValues()
        {


        }

        #endregion
    }
    #region pessoaproduto Class Code
    public partial class pessoaproduto
    {
        #region Static Fields
        /// <summary>
        /// Holds the single key column GPP_PKID, assigned in the static constructor and shared by
        /// every instance.
        /// </summary>
        private static string[] _PrimaryKeyFields;

        /// <summary>
        /// All field names.
        /// </summary>
        protected override string AllFieldNames
        {
            // The five bracket-quoted columns are listed in the same order as CreateTableSchema
            // and _AllFieldsList; a new column has to be added to all three, and to the metadata
            // dictionaries, in step.
            get { return @"[GPP_PKID],[GPP_PE_PKCODIGO],[GPP_GPS_PKCODIGO],[GPP_COD_ALTERNATIVO],[GPP_VERSAO]"; }
        }
        /// <summary>
        /// Database.
        /// </summary>
        public override string Database
        {
            // Together with TableSchema and TableName, these literals identify the table this
            // object maps to.
            get { return @"ATHENA"; }
        }
        /// <summary>
        /// Table Name.
        /// </summary>
        public override string TableName
        {
            get { return @"GM_PESSOA_PRODUTO"; }
        }
        /// <summary>
        /// Table Schema.
        /// </summary>
        public override string TableSchema
        {
            get { return @"dbo"; }
        }
        /// <summary>
        /// Returns the shared static array itself, so changing one of its elements changes the key
        /// for every instance.
        /// </summary>
        public override string[] PrimaryKeyFields
        {
            get { return _PrimaryKeyFields; }
        }

        /// <summary>
        /// Ordered names of the five columns, filled once by the static constructor.
        /// </summary>
        private static List<string> _AllFieldsList;
        /// <summary>
        /// AllFields List.
        /// </summary>
        public override List<string> AllFieldsList
        {
            get { return _AllFieldsList; }
        }

        /// <summary>
        /// Maps each column name to its DbType. For example, GPP_GPS_PKCODIGO maps to AnsiString
        /// and GPP_PKID maps to Int64.
        /// </summary>
        private static Dictionary<string, DbType> _FieldDbTypes;

        public override Dictionary<string, System.Data.DbType> FieldDbTypes
        {
            get { return pessoaproduto._FieldDbTypes; }
        }

        /// <summary>
        /// Maps names to enum members. It holds six entries, one more than the column count,
        /// because CUSTOM_FIELD has no column.
        /// </summary>
        private static BusinessLayerFieldEnumDictionary _FieldEnums;

        public override BusinessLayerFieldEnumDictionary FieldEnums
        {
            get { return pessoaproduto._FieldEnums; }
        }

        /// <summary>
        /// Maximum lengths per column: 20 for the two string columns and 0 for the numeric ones.
        /// </summary>
        private static Dictionary<string, int> _FieldLengths;

        public override Dictionary<string, int> FieldLengths
        {
            get { return pessoaproduto._FieldLengths; }
        }

        /// <summary>
        /// Provider-specific type codes per column, filled by the static constructor and passed to
        /// the base unchanged.
        /// </summary>
        private static Dictionary<string, int> _FieldNativeDbTypes;

        public override Dictionary<string, int> FieldNativeDbTypes
        {
            get { return pessoaproduto._FieldNativeDbTypes; }
        }

        /// <summary>
        /// Left empty by the static constructor, so no column has a permission key.
        /// </summary>
        private static Dictionary<string, string> _FieldPermissionKeys;

        public override Dictionary<string, string> FieldPermissionKeys
        {
            get { return pessoaproduto._FieldPermissionKeys; }
        }

        /// <summary>
        /// Assigned typeof(pessoaproduto) in the static constructor; the descriptors return that
        /// type directly rather than reading this field.
        /// </summary>
        private static System.Type _ComponentType;
        #endregion

        #region Private Fields
    	/// <summary>
    	/// Only disposed when non-null; nothing in this class assigns it.
    	/// </summary>
    	private IContainer components = null;
        #endregion

        #region Implementation Methods
        /// <summary>
        /// Each constructor ends in InitializeComponent, so the parent relationship and handlers
        /// are wired whether the object is made in code, by the designer or by deserialization.
        /// </summary>
        public pessoaproduto()	: base() {
			InitializeComponent();
        }
        /// <summary>
        /// Adding to the container before initializing makes the container own this component; a
        /// System.ComponentModel.Container disposes its components when it is disposed. A null
        /// container throws here.
        /// </summary>
        public pessoaproduto(IContainer container) : base() {
			//
			//Required for Windows.Forms Class Composition Designer support
			//
			container.Add(this);

			InitializeComponent();
        }
        /// <summary>
        /// The base restores serialized state first, then InitializeComponent re-applies the parent
        /// relationship and handler wiring.
        /// </summary>
        protected pessoaproduto(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
			InitializeComponent();
		}
        
		/// <summary>
		/// Column CLR types must match the casts in the properties below. For example, GPP_PKID is
		/// typeof(long), so the (long) unboxing in its getter succeeds, while a column typed int
		/// would make that cast throw.
		/// </summary>
		protected override DataColumn[] CreateTableSchema()
		{
			DataColumn[] ReturnColumns = new DataColumn[5];
			ReturnColumns[0] = new DataColumn("GPP_PKID", typeof(long)); // Max Length: 0 
			ReturnColumns[1] = new DataColumn("GPP_PE_PKCODIGO", typeof(int)); // Max Length: 0 
			ReturnColumns[2] = new DataColumn("GPP_GPS_PKCODIGO", typeof(string)); // Max Length: 20 
			ReturnColumns[3] = new DataColumn("GPP_COD_ALTERNATIVO", typeof(string)); // Max Length: 20 
			ReturnColumns[4] = new DataColumn("GPP_VERSAO", typeof(int)); // Max Length: 0 
			return ReturnColumns;
		}
        #endregion
        
        #region AddBrokenRule and AddBrokenRuleByKey Overrides

        /// <summary>
        /// The enum overloads let rule code name a field through pessoaprodutoFieldNames, and the
        /// string overloads take any field name, including ones outside the enum.
        /// </summary>
        protected void AddBrokenRule(pessoaprodutoFieldNames Field, string ErrorMessage)
        {
            base.AddBrokenRule(Field, ErrorMessage);
        }

        
        protected void AddBrokenRule(string FieldName, string ErrorMessage)
        {
            base.AddBrokenRule(FieldName, ErrorMessage);
        }
        
        /// <summary>
        /// The ByKey variants pass a message key in place of message text; both forward unchanged
        /// to the base.
        /// </summary>
        protected void AddBrokenRuleByKey(pessoaprodutoFieldNames Field, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(Field, ErrorMessageKey);
        }
        
        protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
        }
        #endregion
        #region Properties

		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
        [Browsable(false)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("GPP_PKID")]
		public long GPP_PKID
		{
            get 
            { 
                // A direct unboxing cast: a DBNull in GPP_PKID throws InvalidCastException here,
                // unlike the string getters, which turn DBNull into an empty string.
                return (long)base.CurrentRow["GPP_PKID"]; 
            }
            set
            {
                    base.CurrentRow["GPP_PKID"] = value;
            }
        }

		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
        [Browsable(false)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("GPP_PE_PKCODIGO")]
		public int GPP_PE_PKCODIGO
		{
            get 
            { 
                // Same direct cast as GPP_PKID, so a DBNull value throws instead of returning 0.
                return (int)base.CurrentRow["GPP_PE_PKCODIGO"]; 
            }
            set
            {
						base.CurrentRow["GPP_PE_PKCODIGO"] = value;
            }
        }
		
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
        [Browsable(false)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("GPP_GPS_PKCODIGO")]
		public string GPP_GPS_PKCODIGO
		{
            get 
            { 
                // A DBNull becomes String.Empty, so a caller reading this property cannot tell a
                // null column from an empty string.
                if (base.CurrentRow["GPP_GPS_PKCODIGO"] == DBNull.Value)
                    return String.Empty;
                return (string)base.CurrentRow["GPP_GPS_PKCODIGO"]; 
            }
            set
            {
						base.CurrentRow["GPP_GPS_PKCODIGO"] = value;
            }
        }

		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
        [Browsable(false)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("GPP_COD_ALTERNATIVO")]
		public string GPP_COD_ALTERNATIVO
		{
            get 
            { 
                // Same DBNull-to-empty mapping as GPP_GPS_PKCODIGO.
                if (base.CurrentRow["GPP_COD_ALTERNATIVO"] == DBNull.Value)
                    return String.Empty;
                return (string)base.CurrentRow["GPP_COD_ALTERNATIVO"]; 
            }
            set
            {
                    base.CurrentRow["GPP_COD_ALTERNATIVO"] = value;
            }
        }

		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
        [Browsable(false)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("GPP_VERSAO")]
		public System.Nullable<int> GPP_VERSAO
		{
            get 
            { 
                // This is the only nullable mapping in both directions: reading DBNull gives null
                // here.
                if (base.CurrentRow["GPP_VERSAO"] == DBNull.Value)
                    return null;
                return (int)base.CurrentRow["GPP_VERSAO"]; 
            }
            set
            {
                    // Writing null stores DBNull.Value, and any other value is stored as a plain
                    // int. For example, setting null and reading it back yields null, while
                    // setting 3 yields 3.
                    if (value == null)
                        base.CurrentRow["GPP_VERSAO"] = DBNull.Value;
                    else
                        base.CurrentRow["GPP_VERSAO"] = value.Value;
            }
        }
        #endregion
        /// <summary>
        /// Tells the base which enum names this object's fields; it matches the members used in
        /// _FieldEnums and the AddBrokenRule overloads.
        /// </summary>
        public override System.Type GetFieldEnumType()
        {
            return typeof(pessoaprodutoFieldNames);
        }

        #region Events
        /// <summary>
        /// Builds the generic args type that the downcast in OnCheckFieldSecurity expects.
        /// </summary>
        protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
        {
            return new CheckFieldSecurityEventArgs<pessoaprodutoFieldNames>(Field, CustomField, PermissionKey, Perm);
        }

        /// <summary>
        /// Raises the CheckFieldSecurity event when Database Field values are checked against the current users security level.
        /// </summary>
        protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
        {
            // The downcast relies on e having been created by CreateNewFieldSecurityEventArgs
            // above; args of any other type would throw InvalidCastException.
            if (CheckFieldSecurity != null)
                CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<pessoaprodutoFieldNames>)e);
        }
        #endregion

        /// <summary>
        /// Values 0 to 4 follow the column order of AllFieldNames, and CUSTOM_FIELD (5) stands for
        /// a field with no column.
        /// </summary>
        public enum pessoaprodutoFieldNames
        {
            /// <summary>
            /// GPP_PKID
            /// </summary>
            GPP_PKID = 0,
            /// <summary>
            /// GPP_PE_PKCODIGO
            /// </summary>
            GPP_PE_PKCODIGO = 1,
            /// <summary>
            /// GPP_GPS_PKCODIGO
            /// </summary>
            GPP_GPS_PKCODIGO = 2,
            /// <summary>
            /// GPP_COD_ALTERNATIVO
            /// </summary>
            GPP_COD_ALTERNATIVO = 3,
            /// <summary>
            /// GPP_VERSAO
            /// </summary>
            GPP_VERSAO = 4,
            CUSTOM_FIELD = 5
        }
		#region Property Descriptors

        /// <summary>
        /// Runs once per type, before the first instance or static member is used, so every
        /// instance shares the metadata built here.
        /// </summary>
        static pessoaproduto()
        {
            #region Class Property Declarations
            _PrimaryKeyFields = new string[]{"GPP_PKID"};
            // Starts false; the AreCustomDescriptorsEvaluated getter flips it to true on its first
            // read.
            _AreCustomDescriptorsEvaluated = false;
            _ComponentType = typeof(pessoaproduto);
            #endregion
        
            #region Property Descriptor object
            // The capacity of 10 is only an initial size. Five descriptors are added, one per
            // column, keyed by column name.
            _PropertyDescriptors = new PropertyDescriptorDictionary(10);
            _PropertyDescriptors.Add("GPP_PKID", new Field_GPP_PKID_Descriptor());
            _PropertyDescriptors.Add("GPP_PE_PKCODIGO", new Field_GPP_PE_PKCODIGO_Descriptor());
            _PropertyDescriptors.Add("GPP_GPS_PKCODIGO", new Field_GPP_GPS_PKCODIGO_Descriptor());
            _PropertyDescriptors.Add("GPP_COD_ALTERNATIVO", new Field_GPP_COD_ALTERNATIVO_Descriptor());
            _PropertyDescriptors.Add("GPP_VERSAO", new Field_GPP_VERSAO_Descriptor());
            #endregion

            #region AllFields
            // Added in the same order as AllFieldNames and the enum values.
            _AllFieldsList = new List<string>(5);
            _AllFieldsList.Add("GPP_PKID");
            _AllFieldsList.Add("GPP_PE_PKCODIGO");
            _AllFieldsList.Add("GPP_GPS_PKCODIGO");
            _AllFieldsList.Add("GPP_COD_ALTERNATIVO");
            _AllFieldsList.Add("GPP_VERSAO");
            #endregion

            #region Dictionary
            _FieldDbTypes = new Dictionary<string, DbType>(5);
            _FieldDbTypes.Add("GPP_PKID", System.Data.DbType.Int64);
            _FieldDbTypes.Add("GPP_PE_PKCODIGO", System.Data.DbType.Int32);
            _FieldDbTypes.Add("GPP_GPS_PKCODIGO", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("GPP_COD_ALTERNATIVO", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("GPP_VERSAO", System.Data.DbType.Int32);
            #endregion

            #region BusinessLayerFieldEnumDictionary Object
            // Capacity 6, because CUSTOM_FIELD is registered alongside the five columns.
            _FieldEnums = new BusinessLayerFieldEnumDictionary(6);
            _FieldEnums.Add("GPP_PKID", pessoaprodutoFieldNames.GPP_PKID);
            _FieldEnums.Add("GPP_PE_PKCODIGO", pessoaprodutoFieldNames.GPP_PE_PKCODIGO);
            _FieldEnums.Add("GPP_GPS_PKCODIGO", pessoaprodutoFieldNames.GPP_GPS_PKCODIGO);
            _FieldEnums.Add("GPP_COD_ALTERNATIVO", pessoaprodutoFieldNames.GPP_COD_ALTERNATIVO);
            _FieldEnums.Add("GPP_VERSAO", pessoaprodutoFieldNames.GPP_VERSAO);
            _FieldEnums.Add("CUSTOM_FIELD", pessoaprodutoFieldNames.CUSTOM_FIELD);
            #endregion

            #region Max Lengths
            // These values match the Max Length notes in CreateTableSchema; changing a column
            // width means updating both.
            _FieldLengths = new Dictionary<string, int>(5);
            _FieldLengths.Add("GPP_PKID", 0);
            _FieldLengths.Add("GPP_PE_PKCODIGO", 0);
            _FieldLengths.Add("GPP_GPS_PKCODIGO", 20);
            _FieldLengths.Add("GPP_COD_ALTERNATIVO", 20);
            _FieldLengths.Add("GPP_VERSAO", 0);
            #endregion

            #region Native Db Types
            _FieldNativeDbTypes = new Dictionary<string, int>(5);
            _FieldNativeDbTypes.Add("GPP_PKID", 0); // Not Supported
            _FieldNativeDbTypes.Add("GPP_PE_PKCODIGO", 8);
            _FieldNativeDbTypes.Add("GPP_GPS_PKCODIGO", 22);
            _FieldNativeDbTypes.Add("GPP_COD_ALTERNATIVO", 22);
            _FieldNativeDbTypes.Add("GPP_VERSAO", 8);
            #endregion
            // Created empty, so lookups in FieldPermissionKeys find no column.
            _FieldPermissionKeys = new Dictionary<string, string>(5);
        }

        /// <summary>
        /// Reads and writes go through the typed property, so the getter's DBNull handling also
        /// applies to data binding.
        /// </summary>
        private class Field_GPP_PKID_Descriptor : FieldPropertyDescriptor
        {
            private Type _PropertyType = typeof(long);
            public Field_GPP_PKID_Descriptor() : 
                base("GPP_PKID")
            {}
            
            public override object GetValue(object component)
            {
                return ((pessoaproduto)(component)).GPP_PKID;
            }

            /// <summary>
            /// Value must be a boxed long. A boxed int cannot be unboxed to long and throws
            /// InvalidCastException.
            /// </summary>
            public override void SetValue(object component, object Value)
            {
                ((pessoaproduto)(component)).GPP_PKID = (long)Value;
            }

            public override System.Type PropertyType
            {
                get { return _PropertyType; }
            }

            public override Type ComponentType
            {
                get
                {
                    return typeof(pessoaproduto);
                }
            }
        }

        private class Field_GPP_PE_PKCODIGO_Descriptor : FieldPropertyDescriptor
        {
            private Type _PropertyType = typeof(int);
            public Field_GPP_PE_PKCODIGO_Descriptor() : 
                base("GPP_PE_PKCODIGO")
            {}
            
            public override object GetValue(object component)
            {
                return ((pessoaproduto)(component)).GPP_PE_PKCODIGO;
            }

            /// <summary>
            /// Value must be a boxed int; null throws, because the property is a non-nullable int.
            /// </summary>
            public override void SetValue(object component, object Value)
            {
                ((pessoaproduto)(component)).GPP_PE_PKCODIGO = (int)Value;
            }

            public override System.Type PropertyType
            {
                get { return _PropertyType; }
            }

            public override Type ComponentType
            {
                get
                {
                    return typeof(pessoaproduto);
                }
            }
        }

        private class Field_GPP_GPS_PKCODIGO_Descriptor : FieldPropertyDescriptor
        {
            private Type _PropertyType = typeof(string);
            public Field_GPP_GPS_PKCODIGO_Descriptor() : 
                base("GPP_GPS_PKCODIGO")
            {}
            
            public override object GetValue(object component)
            {
                return ((pessoaproduto)(component)).GPP_GPS_PKCODIGO;
            }

            /// <summary>
            /// The (string) cast accepts null, which is then passed on to the property setter as
            /// is.
            /// </summary>
            public override void SetValue(object component, object Value)
            {
                ((pessoaproduto)(component)).GPP_GPS_PKCODIGO = (string)Value;
            }

            public override System.Type PropertyType
            {
                get { return _PropertyType; }
            }

            public override Type ComponentType
            {
                get
                {
                    return typeof(pessoaproduto);
                }
            }
        }

        private class Field_GPP_COD_ALTERNATIVO_Descriptor : FieldPropertyDescriptor
        {
            private Type _PropertyType = typeof(string);
            public Field_GPP_COD_ALTERNATIVO_Descriptor() : 
                base("GPP_COD_ALTERNATIVO")
            {}
            
            public override object GetValue(object component)
            {
                return ((pessoaproduto)(component)).GPP_COD_ALTERNATIVO;
            }

            /// <summary>
            /// Same pattern as the GPP_GPS_PKCODIGO descriptor: the cast accepts null or a string.
            /// </summary>
            public override void SetValue(object component, object Value)
            {
                ((pessoaproduto)(component)).GPP_COD_ALTERNATIVO = (string)Value;
            }

            public override System.Type PropertyType
            {
                get { return _PropertyType; }
            }

            public override Type ComponentType
            {
                get
                {
                    return typeof(pessoaproduto);
                }
            }
        }

        private class Field_GPP_VERSAO_Descriptor : FieldPropertyDescriptor
        {
            private Type _PropertyType = typeof(System.Nullable<int>);
            public Field_GPP_VERSAO_Descriptor() : 
                base("GPP_VERSAO")
            {}
            
            public override object GetValue(object component)
            {
                // A null int? boxes to a null reference, so binding code can receive null here,
                // as PropertyType reports int?.
                return ((pessoaproduto)(component)).GPP_VERSAO;
            }

            /// <summary>
            /// A null Value casts to a null int?, which the setter stores as DBNull.Value; a boxed
            /// int unboxes directly.
            /// </summary>
            public override void SetValue(object component, object Value)
            {
                ((pessoaproduto)(component)).GPP_VERSAO = (System.Nullable<int>)Value;
            }

            /// <summary>
            /// Reports int? rather than int, matching the nullable property, so binding code can
            /// expect null.
            /// </summary>
            public override System.Type PropertyType
            {
                get { return _PropertyType; }
            }

            public override Type ComponentType
            {
                get
                {
                    return typeof(pessoaproduto);
                }
            }
        }


        /// <summary>
        /// Static, so the flag is shared by every instance, not kept per object.
        /// </summary>
        private static bool _AreCustomDescriptorsEvaluated;
        protected override bool AreCustomDescriptorsEvaluated
        {
            get
            {
                // Returns the previous value, then marks it true. The first read anywhere in the
                // process returns false and every later read returns true.
                bool returnValue = _AreCustomDescriptorsEvaluated;
                _AreCustomDescriptorsEvaluated = true; // should only be called once
                return returnValue;
            }
        }

        #region private static PropertyDescriptorDictionary PropertyDescriptors
        /// <summary>
        /// Built once in the static constructor; the PropertyDescriptors override hands the same
        /// dictionary to every instance.
        /// </summary>
        private static PropertyDescriptorDictionary _PropertyDescriptors;
        /// <summary>
        ///  Gets a collection of property descriptors for the
        ///  properties on the component type.
        /// </summary>
        protected override PropertyDescriptorDictionary PropertyDescriptors
        {
            get { return pessoaproduto._PropertyDescriptors; }
        }
        #endregion

		#endregion
	}
    #endregion
}
