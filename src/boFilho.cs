/*
 * Maps rows of the dbo.ESTADOS table (database key "ATHENA") onto a StrataFrame business object
 * that is the child of Strata.boPai, joined through ES_PA_PKID to the parent's PA_PKID. The static
 * constructor builds all per-field metadata once per type: the field list, DbTypes, lengths,
 * native type codes, enum map and property descriptors. Every instance shares that metadata, while
 * each typed property reads or writes the matching column of CurrentRow. Every constructor ends in
 * InitializeComponent, which sets the parent relationship and wires the rule and default-value
 * handlers.
 */
namespace Strata
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using MicroFour.StrataFrame;
    using MicroFour.StrataFrame.Business;
    using MicroFour.StrataFrame.Data;
    using MicroFour.StrataFrame.UI.Windows.Forms;
    
    /// <summary>
    /// Marked serializable so the object can go through the protected (SerializationInfo,
    /// StreamingContext) constructor further down.
    /// </summary>
    [Serializable()]
    public class boFilho : BusinessLayer
    {
        
        /// <summary>
        /// Frees the designer container only on an explicit Dispose (disposing true), not from a
        /// finalizer, and always passes the call on to the base class afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Called from every constructor, so every instance, including one rebuilt by
        /// deserialization, gets the same parent link and event wiring. The foreign key and parent
        /// key arrays pair by position: ES_PA_PKID matches PA_PKID.
        /// </summary>
        private void InitializeComponent()
        {
            this.ParentRelationship = new BusinessParentRelationship()
            {
                ForeignKeyField = new string[] {
                        "ES_PA_PKID"},
                ParentBusinessObjectType = "Strata.boPai",
                ParentPrimaryKeyField = new string[] {
                        "PA_PKID"}
            };
            this.CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(this.boFilho_CheckRulesOnCurrentRow);
            this.SetDefaultValues += new SetDefaultValuesEventHandler(this.boFilho_SetDefaultValues);
        }

        /// <summary>
        /// Hidden from the property grid and from designer code generation; the getter and setter
        /// only forward to the base implementation.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override RequiredFieldsCollection RequiredFields
        {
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
        /// Hidden from the designer so the relationship built in InitializeComponent is not also
        /// written out as designer code; the accessors forward to the base.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override IBusinessParentRelationship ParentRelationship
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
        
        /// <summary>
        /// Bracketed column list in the same order as AllFieldsList and CreateTableSchema; a column
        /// added to one of these should be added to the others as well.
        /// </summary>
        protected override string AllFieldNames
        {
            get
            {
                return "[ES_PKID],[ES_PA_PKID],[ES_DESCRICAO],[ES_SIGLA],[ES_VERSAO]";
            }
        }
        
        public override string Database
        {
            get
            {
                return "ATHENA";
            }
        }
        
        /// <summary>
        /// Static and shared by every instance; the single key column is ES_PKID.
        /// </summary>
        private static string[] _PrimaryKeyFields = new string[] {
                "ES_PKID"};
        
        public override string[] PrimaryKeyFields
        {
            get
            {
                return _PrimaryKeyFields;
            }
        }
        
        public override string TableName
        {
            get
            {
                return "ESTADOS";
            }
        }
        
        public override string TableSchema
        {
            get
            {
                return "dbo";
            }
        }
        
        /// <summary>
        /// Builds the in-memory column set with CLR types that the property casts depend on:
        /// ES_PA_PKID is short, so its getter unboxes a short, and ES_VERSAO is int, so its getter
        /// unboxes an int.
        /// </summary>
        protected override System.Data.DataColumn[] CreateTableSchema()
        {
            return new System.Data.DataColumn[] {
                    new System.Data.DataColumn("ES_PKID", typeof(int)),
                    new System.Data.DataColumn("ES_PA_PKID", typeof(short)),
                    new System.Data.DataColumn("ES_DESCRICAO", typeof(string)),
                    new System.Data.DataColumn("ES_SIGLA", typeof(string)),
                    new System.Data.DataColumn("ES_VERSAO", typeof(int))};
        }
        
        /// <summary>
        /// The enum is cast to System.Enum so the call reaches the base overload that takes an enum
        /// rather than recursing into this one.
        /// </summary>
        protected void AddBrokenRule(boFilhoFieldNames Field, string ErrorMessage)
        {
            base.AddBrokenRule((System.Enum)Field, ErrorMessage);
        }

        protected void AddBrokenRule(string FieldName, string ErrorMessage)
        {
            base.AddBrokenRule(FieldName, ErrorMessage);
        }

        /// <summary>
        /// Same routing as AddBrokenRule, but passes a message key instead of message text.
        /// </summary>
        protected void AddBrokenRuleByKey(boFilhoFieldNames Field, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey((System.Enum)Field, ErrorMessageKey);
        }

        protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
        }

        /// <summary>
        /// Filled once in the static constructor with the five real columns; CUSTOM_FIELD is not in
        /// it.
        /// </summary>
        private static List<string> _AllFieldsList;
        
        public override List<string> AllFieldsList
        {
            get
            {
                return _AllFieldsList;
            }
        }
        
        private static Dictionary<string, System.Data.DbType> _FieldDbTypes;
        
        public override Dictionary<string, System.Data.DbType> FieldDbTypes
        {
            get
            {
                return _FieldDbTypes;
            }
        }
        
        /// <summary>
        /// Maps each field name to its boFilhoFieldNames value, and unlike the other maps it also
        /// holds CUSTOM_FIELD.
        /// </summary>
        private static BusinessLayerFieldEnumDictionary _FieldEnums;
        
        public override BusinessLayerFieldEnumDictionary FieldEnums
        {
            get
            {
                return _FieldEnums;
            }
        }
        
        /// <summary>
        /// Holds 0 for the numeric columns and the maximum length for the two strings, 30 for
        /// ES_DESCRICAO and 2 for ES_SIGLA.
        /// </summary>
        private static Dictionary<string, int> _FieldLengths;
        
        public override Dictionary<string, int> FieldLengths
        {
            get
            {
                return _FieldLengths;
            }
        }
        
        private static Dictionary<string, int> _FieldNativeDbTypes;
        
        public override Dictionary<string, int> FieldNativeDbTypes
        {
            get
            {
                return _FieldNativeDbTypes;
            }
        }
        
        /// <summary>
        /// Created empty in the static constructor, so no field has a permission key here.
        /// </summary>
        private static Dictionary<string, string> _FieldPermissionKeys;
        
        public override Dictionary<string, string> FieldPermissionKeys
        {
            get
            {
                return _FieldPermissionKeys;
            }
        }
        
        [Browsable(false)]
        [BusinessFieldDisplayInEditor()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("ES_PKID")]
        public int ES_PKID
        {
            get
            {
                // Direct unboxing: if the row holds DBNull, this cast throws InvalidCastException
                // instead of returning a default.
                return ((int)(this.CurrentRow["ES_PKID"]));
            }
            set
            {
                this.CurrentRow["ES_PKID"] = value;
            }
        }
        
        [Description("ES_PA_PKID")]
        [BusinessFieldDisplayInEditor()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public short ES_PA_PKID
        {
            get
            {
                // Unboxes straight to short, which works because the schema column is typed short;
                // a DBNull value would throw.
                return ((short)(this.CurrentRow["ES_PA_PKID"]));
            }
            set
            {
                this.CurrentRow["ES_PA_PKID"] = value;
            }
        }
        
        [BusinessFieldDisplayInEditor()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("ES_DESCRICAO")]
        public string ES_DESCRICAO
        {
            get
            {
                // DBNull is turned into an empty string, so callers never get null from this
                // getter; the setter writes the value as given.
                object Value = this.CurrentRow["ES_DESCRICAO"];
                if ((Value == System.DBNull.Value))
                {
                    return "";
                }
                else
                {
                    return ((string)(Value));
                }
            }
            set
            {
                this.CurrentRow["ES_DESCRICAO"] = value;
            }
        }
        
        [BusinessFieldDisplayInEditor()]
        [Description("ES_SIGLA")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ES_SIGLA
        {
            get
            {
                // Unlike ES_DESCRICAO there is no DBNull check, so a null column makes this cast
                // throw.
                return ((string)(this.CurrentRow["ES_SIGLA"]));
            }
            set
            {
                this.CurrentRow["ES_SIGLA"] = value;
            }
        }
        
        [BusinessFieldDisplayInEditor()]
        [Description("ES_VERSAO")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Nullable<int> ES_VERSAO
        {
            get
            {
                // Maps DBNull to a null Nullable<int>, for example an unset version column reads
                // as null rather than 0.
                object Value = this.CurrentRow["ES_VERSAO"];
                if ((Value == System.DBNull.Value))
                {
                    return ((Nullable<int>)(null));
                }
                else
                {
                    return ((Nullable<int>)(Value));
                }
            }
            set
            {
                // A null value is written as DBNull.Value, so setting null and reading it back
                // gives null.
                if (value.HasValue)
                {
                    this.CurrentRow["ES_VERSAO"] = value.Value;
                }
                else
                {
                    this.CurrentRow["ES_VERSAO"] = System.DBNull.Value;
                }
            }
        }
        
        /// <summary>
        /// One member per column in schema order, plus CUSTOM_FIELD, which stands for fields that
        /// are not columns.
        /// </summary>
        public enum boFilhoFieldNames
        {
            
            ES_PKID,
            
            ES_PA_PKID,
            
            ES_DESCRICAO,
            
            ES_SIGLA,
            
            ES_VERSAO,
            
            CUSTOM_FIELD,
        }
        
        public override Type GetFieldEnumType()
        {
            return typeof(boFilhoFieldNames);
        }
        
        /// <summary>
        /// Static, so the first read of AreCustomDescriptorsEvaluated by any instance clears it for
        /// all later ones.
        /// </summary>
        private static bool _AreCustomDescriptorsEvaluated = false;
        
        private static PropertyDescriptorDictionary _PropertyDescriptors;
        /// <summary>
        /// Shared by all the nested descriptors as their ComponentType.
        /// </summary>
        private static System.Type _ComponentType = typeof(boFilho);
        
        /// <summary>
        /// Builds args typed on boFilhoFieldNames so CheckFieldSecurity handlers get the field as
        /// this class's enum.
        /// </summary>
        protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(System.Enum Field, string CustomField, string PermissionKey, MicroFour.StrataFrame.Security.PermissionInfo Perm)
        {
            return new CheckFieldSecurityEventArgs<boFilhoFieldNames>(Field, CustomField, PermissionKey, Perm);
        }
        
        /// <summary>
        /// Exposes ES_PKID through the descriptor so data binding reads and writes the typed
        /// property, not the raw row.
        /// </summary>
        private class Field_ES_PKID_Descriptor : FieldPropertyDescriptor
        {
            
            private System.Type _PropertyType = typeof(int);
            
            public Field_ES_PKID_Descriptor() : 
                    base("ES_PKID")
            {
            }
            
            public override object GetValue(object component)
            {
                return ((boFilho)(component)).ES_PKID;
            }
            
            public override void SetValue(object component, object Value)
            {
                ((boFilho)(component)).ES_PKID = ((int)(Value));
            }
            
            public override System.Type PropertyType
            {
                get
                {
                    return this._PropertyType;
                }
            }
            
            public override System.Type ComponentType
            {
                get
                {
                    return boFilho._ComponentType;
                }
            }
        }
        
        private class Field_ES_PA_PKID_Descriptor : FieldPropertyDescriptor
        {
            
            private System.Type _PropertyType = typeof(short);
            
            public Field_ES_PA_PKID_Descriptor() : 
                    base("ES_PA_PKID")
            {
            }
            
            public override object GetValue(object component)
            {
                return ((boFilho)(component)).ES_PA_PKID;
            }
            
            public override void SetValue(object component, object Value)
            {
                ((boFilho)(component)).ES_PA_PKID = ((short)(Value));
            }
            
            public override System.Type PropertyType
            {
                get
                {
                    return this._PropertyType;
                }
            }
            
            public override System.Type ComponentType
            {
                get
                {
                    return boFilho._ComponentType;
                }
            }
        }
        
        private class Field_ES_DESCRICAO_Descriptor : FieldPropertyDescriptor
        {
            
            private System.Type _PropertyType = typeof(string);
            
            public Field_ES_DESCRICAO_Descriptor() : 
                    base("ES_DESCRICAO")
            {
            }
            
            public override object GetValue(object component)
            {
                return ((boFilho)(component)).ES_DESCRICAO;
            }
            
            public override void SetValue(object component, object Value)
            {
                ((boFilho)(component)).ES_DESCRICAO = ((string)(Value));
            }
            
            public override System.Type PropertyType
            {
                get
                {
                    return this._PropertyType;
                }
            }
            
            public override System.Type ComponentType
            {
                get
                {
                    return boFilho._ComponentType;
                }
            }
        }
        
        private class Field_ES_SIGLA_Descriptor : FieldPropertyDescriptor
        {
            
            private System.Type _PropertyType = typeof(string);
            
            public Field_ES_SIGLA_Descriptor() : 
                    base("ES_SIGLA")
            {
            }
            
            public override object GetValue(object component)
            {
                return ((boFilho)(component)).ES_SIGLA;
            }
            
            public override void SetValue(object component, object Value)
            {
                ((boFilho)(component)).ES_SIGLA = ((string)(Value));
            }
            
            public override System.Type PropertyType
            {
                get
                {
                    return this._PropertyType;
                }
            }
            
            public override System.Type ComponentType
            {
                get
                {
                    return boFilho._ComponentType;
                }
            }
        }
        
        private class Field_ES_VERSAO_Descriptor : FieldPropertyDescriptor
        {
            
            private System.Type _PropertyType = typeof(Nullable<int>);
            
            public Field_ES_VERSAO_Descriptor() : 
                    base("ES_VERSAO")
            {
            }
            
            public override object GetValue(object component)
            {
                return ((boFilho)(component)).ES_VERSAO;
            }
            
            public override void SetValue(object component, object Value)
            {
                ((boFilho)(component)).ES_VERSAO = ((Nullable<int>)(Value));
            }
            
            public override System.Type PropertyType
            {
                get
                {
                    return this._PropertyType;
                }
            }
            
            public override System.Type ComponentType
            {
                get
                {
                    return boFilho._ComponentType;
                }
            }
        }
        
        /// <summary>
        /// Runs once per type before first use, so the metadata below is built a single time and
        /// shared by every instance.
        /// </summary>
        static boFilho()
        {
            // The dictionary is keyed by the same column names that the descriptor constructors
            // pass to their base.
            _PropertyDescriptors = new PropertyDescriptorDictionary(10);
            _PropertyDescriptors.Add("ES_PKID", new Field_ES_PKID_Descriptor());
            _PropertyDescriptors.Add("ES_PA_PKID", new Field_ES_PA_PKID_Descriptor());
            _PropertyDescriptors.Add("ES_DESCRICAO", new Field_ES_DESCRICAO_Descriptor());
            _PropertyDescriptors.Add("ES_SIGLA", new Field_ES_SIGLA_Descriptor());
            _PropertyDescriptors.Add("ES_VERSAO", new Field_ES_VERSAO_Descriptor());
            _AllFieldsList = new List<string>(5);
            _AllFieldsList.Add("ES_PKID");
            _AllFieldsList.Add("ES_PA_PKID");
            _AllFieldsList.Add("ES_DESCRICAO");
            _AllFieldsList.Add("ES_SIGLA");
            _AllFieldsList.Add("ES_VERSAO");
            _FieldDbTypes = new Dictionary<string, System.Data.DbType>(5);
            _FieldDbTypes.Add("ES_PKID", System.Data.DbType.Int32);
            _FieldDbTypes.Add("ES_PA_PKID", System.Data.DbType.Int16);
            _FieldDbTypes.Add("ES_DESCRICAO", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("ES_SIGLA", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("ES_VERSAO", System.Data.DbType.Int32);
            // Six entries, one more than the other maps, because CUSTOM_FIELD is included.
            _FieldEnums = new BusinessLayerFieldEnumDictionary(6);
            _FieldEnums.Add("ES_PKID", boFilhoFieldNames.ES_PKID);
            _FieldEnums.Add("ES_PA_PKID", boFilhoFieldNames.ES_PA_PKID);
            _FieldEnums.Add("ES_DESCRICAO", boFilhoFieldNames.ES_DESCRICAO);
            _FieldEnums.Add("ES_SIGLA", boFilhoFieldNames.ES_SIGLA);
            _FieldEnums.Add("ES_VERSAO", boFilhoFieldNames.ES_VERSAO);
            _FieldEnums.Add("CUSTOM_FIELD", boFilhoFieldNames.CUSTOM_FIELD);
            _FieldLengths = new Dictionary<string, int>(5);
            _FieldLengths.Add("ES_PKID", 0);
            _FieldLengths.Add("ES_PA_PKID", 0);
            _FieldLengths.Add("ES_DESCRICAO", 30);
            _FieldLengths.Add("ES_SIGLA", 2);
            _FieldLengths.Add("ES_VERSAO", 0);
            // Numeric type codes kept as given; ES_DESCRICAO and ES_SIGLA share one code, and
            // ES_PKID and ES_VERSAO share another, matching their equal DbType entries.
            _FieldNativeDbTypes = new Dictionary<string, int>(5);
            _FieldNativeDbTypes.Add("ES_PKID", 8);
            _FieldNativeDbTypes.Add("ES_PA_PKID", 16);
            _FieldNativeDbTypes.Add("ES_DESCRICAO", 22);
            _FieldNativeDbTypes.Add("ES_SIGLA", 22);
            _FieldNativeDbTypes.Add("ES_VERSAO", 8);
            _FieldPermissionKeys = new Dictionary<string, string>(5);
        }
        
        /// <summary>
        /// Typed handler so subscribers get CheckFieldSecurityEventArgs&lt;boFilhoFieldNames&gt;
        /// without casting.
        /// </summary>
        public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<boFilhoFieldNames> e);
        
        /// <summary>
        /// Reading this getter changes state: it returns the flag's old value and then sets it. The
        /// first call in the process returns false and every later call returns true.
        /// </summary>
        protected override bool AreCustomDescriptorsEvaluated
        {
            get
            {
                // The old value is kept before the flag is set, which is what lets the first
                // caller alone see false.
                bool test = _AreCustomDescriptorsEvaluated;
                _AreCustomDescriptorsEvaluated = true;
                return test;
            }
        }
        
        protected override PropertyDescriptorDictionary PropertyDescriptors
        {
            get
            {
                return _PropertyDescriptors;
            }
        }
        public event CheckFieldSecurityEventHandler CheckFieldSecurity;
        
        /// <summary>
        /// Raises CheckFieldSecurity only when there is a subscriber; with none, nothing happens.
        /// </summary>
        protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
        {
            if ((this.CheckFieldSecurity != null))
            {
                // The downcast succeeds only for the generic args type that
                // CreateNewFieldSecurityEventArgs builds; any other
                // CheckFieldSecurityEventArgsBase throws InvalidCastException.
                CheckFieldSecurity(this, ((CheckFieldSecurityEventArgs<boFilhoFieldNames>)(e)));
            }
        }
        
        private System.ComponentModel.IContainer components = null;
        
        public boFilho()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Adds itself to the container before InitializeComponent, so the container will dispose
        /// it along with its other components.
        /// </summary>
        public boFilho(System.ComponentModel.IContainer container)
        {
            //Required for Windows.Forms Class Composition Designer support
            container.Add(this);
            InitializeComponent();
        }
        
        /// <summary>
        /// Lets the base restore the serialized state first, then runs InitializeComponent again,
        /// because the parent relationship and event handlers are set up in code and not read from
        /// the stream.
        /// </summary>
        protected boFilho(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            InitializeComponent();
        }
        
/// <summary>
/// Attached to CheckRulesOnCurrentRow in InitializeComponent; broken rules for the current row
/// would be added here through the AddBrokenRule overloads.
/// </summary>
private void boFilho_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
{
}

/// <summary>
/// Attached to SetDefaultValues in InitializeComponent; as shown it assigns no defaults.
/// </summary>
private void boFilho_SetDefaultValues()
{
}
    }
}
