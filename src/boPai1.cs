/*
 * Maps rows of the PAIS table in the dbo schema of the ATHENA database to a StrataFrame business
 * object with four columns. The static constructor builds the field metadata once, and every
 * instance shares it through the overridden list properties. Typed properties read and write the
 * current row, turning DBNull into an empty string or null. Nested property descriptors route data
 * binding through those same properties. Each constructor calls InitializeComponent, which sets
 * the parent relationship and hooks the rule-check and default-value handlers, while field
 * security checks go to subscribers of a custom event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Messaging;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace Strata
{
    /// <summary>
    /// Serializable works with the protected (SerializationInfo, StreamingContext) constructor,
    /// which also calls InitializeComponent, so a deserialized copy gets the same relationship and
    /// handlers.
    /// </summary>
    [Serializable()]
    public class boPai1 : BusinessLayer
    {
        //enum containing the fields included in the adapter
        public enum boPai1FieldNames {
            /// <summary>
            /// Member names match the column names exactly, and the static constructor maps each
            /// column string to its member in _FieldEnums, so renaming a member means changing that
            /// mapping too.
            /// </summary>
            PA_PKID,
            PA_DESCRICAO,
            PA_DDI,
            PA_VERSAO,
            CUSTOM_FIELD //this value is only to be used by the custom field security event

        }

        //delegate used to define custom field security event
        public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<boPai1FieldNames> e);

        //variables to store field names of the primary key(s) and the DataSource
        static private string[] _PrimaryKeyFields = new string[]{"PA_PKID"};
        /// <summary>
        /// Holds the combined CheckFieldSecurity handlers written by the custom add and remove
        /// accessors; it stays null until something subscribes, and OnCheckFieldSecurity checks for
        /// that.
        /// </summary>
        private CheckFieldSecurityEventHandler h;

        //lists used by static Fields lists methods
        static List<string> _AllFieldsList;
        /// <summary>
        /// These static fields hide base members with new; the overriding properties below return
        /// them, so every instance shares the one copy filled by the static constructor.
        /// </summary>
        new static Dictionary<string, DbType> _FieldDbTypes;
        static BusinessLayerFieldEnumDictionary _FieldEnums;
        new static Dictionary<string, int> _FieldLengths;
        new static Dictionary<string, int> _FieldNativeDbTypes;
        new static Dictionary<string, string> _FieldPermissionKeys;

        static private bool _AreCustomDescriptorsEvaluated = false;
        static private PropertyDescriptorDictionary _PropertyDescriptors;
        static private Type _ComponentType;

        /// <summary>
        /// Disposes the designer container only when disposing is true and the container exists,
        /// then lets the base class release its own resources.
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
        /// Sets a relationship that links this object's PA_PKID to the ES_PA_PKID key of
        /// Strata.boFilho, with the parent type given as a string, and subscribes the two handlers;
        /// calling it twice on one instance would subscribe each handler twice.
        /// </summary>
        private void InitializeComponent()
        {
            this.ParentRelationship = new BusinessParentRelationship
            {
                ForeignKeyField = new[]
                {
                    "PA_PKID"
                },
                ParentBusinessObjectType = "Strata.boFilho",
                ParentPrimaryKeyField = new[]
                {
                    "ES_PA_PKID"
                }
            };
            this.CheckRulesOnCurrentRow += this.boPai1_CheckRulesOnCurrentRow;
            this.SetDefaultValues += this.boPai1_SetDefaultValues;
        }

	/// <summary>
	/// Overridden only to hide the collection from designer serialization and the property grid;
	/// get and set pass straight to the base.
	/// </summary>
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), Browsable(false)]public override RequiredFieldsCollection RequiredFields
	{
		get {return base.RequiredFields ;}
		set {base.RequiredFields = value;}
	}

	/// <summary>
	/// Hidden from designer serialization, so the value comes from InitializeComponent at runtime.
	/// </summary>
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), Browsable(false)]public override IBusinessParentRelationship ParentRelationship
	{
		get {return base.ParentRelationship ;}
		set {base.ParentRelationship = value;}
	}

        #region "Customizable Table Information"
        /// <summary>
        /// Lists the same four columns in the same order as CreateTableSchema and AllFieldsList; a
        /// new column must be added to all three and to the static constructor.
        /// </summary>
        protected override string AllFieldNames
        {
           get
           {
              return "[PA_PKID],[PA_DESCRICAO],[PA_DDI],[PA_VERSAO]";
           }
        }

        /// <summary>
        /// Together with TableSchema and TableName this names the table the object works on:
        /// ATHENA, dbo, PAIS.
        /// </summary>
        public override string Database
        {
              get
              {
                  return "ATHENA";
              }
        }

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
                return "PAIS";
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
        /// The column types must agree with the property casts: PA_PKID is Int16 so the getter's
        /// (Int16) unboxing succeeds, and PA_VERSAO is a plain Int32 column whose missing values
        /// appear as DBNull.
        /// </summary>
        protected override DataColumn[] CreateTableSchema()
        {
            DataColumn[] dc = new DataColumn[]{
                    new DataColumn("PA_PKID", typeof(Int16)),
                    new DataColumn("PA_DESCRICAO", typeof(System.String)),
                    new DataColumn("PA_DDI", typeof(System.String)),
                    new DataColumn("PA_VERSAO", typeof(Int32))
                };
            return dc;
        }
        #endregion
        #region "Customizable Add Broken Rules Methods"
        protected void AddBrokenRule(boPai1FieldNames Field, string ErrorMessage)
        {
            // Casting to Enum keeps the call from matching this overload again and passes the
            // field to the inherited Enum version.
            AddBrokenRule((Enum)Field, ErrorMessage);
        }


        protected void AddBrokenRule(string FieldName, string ErrorMessage)
        {
            // The base prefix makes this call the inherited method rather than itself.
            base.AddBrokenRule(FieldName, ErrorMessage);
        }


        protected void AddBrokenRuleByKey(boPai1FieldNames Field, string ErrorMessageKey)
        {
            // Same routing as AddBrokenRule, but the message is given as a key instead of text.
            AddBrokenRuleByKey((Enum)Field, ErrorMessageKey);
        }


        protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
        }
        #endregion

        #region "Methods to Return Lists of Fields"
        /// <summary>
        /// Returns the shared static list itself, so a caller that changes it changes it for every
        /// boPai1; the dictionary properties below behave the same way.
        /// </summary>
        public override List<string> AllFieldsList
        {
            get
            {
                return _AllFieldsList;
            }
        }

        public override Dictionary<string, DbType> FieldDbTypes
        {
            get
            {
                return _FieldDbTypes;
            }
        }

        public override BusinessLayerFieldEnumDictionary FieldEnums
        {
            get
            {
                return _FieldEnums;
            }
        }

        public override Dictionary<string, int> FieldLengths
        {
            get
            {
                return _FieldLengths;
            }
        }

        public override Dictionary<string, int> FieldNativeDbTypes
        {
            get
            {
                return _FieldNativeDbTypes;
            }
        }

        public override Dictionary<string, string> FieldPermissionKeys
        {
            get
            {
                return _FieldPermissionKeys;
            }
        }
        #endregion

        #region "Properties for Current Row Data"

        [Browsable(false), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), Description("PA_PKID"), BusinessFieldDisplayInEditor()]public Int16 PA_PKID
        {
            get
            {
                // Unlike the other fields, this getter does not map DBNull, so the column must
                // hold a value when read or the unboxing throws.
                return ((Int16)(this.CurrentRow["PA_PKID"]));
            }
            set
            {
                this.CurrentRow["PA_PKID"] = value;
            }
        }

	[Browsable(false), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), Description("PA_DESCRICAO"), BusinessFieldDisplayInEditor()]public System.String PA_DESCRICAO
	{
		get
		{
			// A DBNull column reads as an empty string, so callers cannot tell it from a stored
			// empty string, and writing that empty string back stores text rather than DBNull.
			object val = this.CurrentRow["PA_DESCRICAO"];
			if (val == DBNull.Value)
			{
				return "";
			}
			return ((System.String)(val));
		}
		set
		{
			this.CurrentRow["PA_DESCRICAO"] = value;
		}
	}

	[Browsable(false), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), Description("PA_DDI"), BusinessFieldDisplayInEditor()]public System.String PA_DDI
	{
		get
		{
			object val = this.CurrentRow["PA_DDI"];
			if (val == DBNull.Value)
			{
				return "";
			}
			return ((System.String)(val));
		}
		set
		{
			this.CurrentRow["PA_DDI"] = value;
		}
	}

	[Browsable(false), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), Description("PA_VERSAO"), BusinessFieldDisplayInEditor()]public Int32? PA_VERSAO
	{
		get
		{
			// Null survives a round trip here: a DBNull column reads as null, and assigning null
			// writes DBNull back.
			object val = this.CurrentRow["PA_VERSAO"];
			if (val == DBNull.Value)
			{
				return (Int32?)null;
			}
			return ((Int32?)(val));
		}
		set
		{
			if (value.HasValue)
			{
				this.CurrentRow["PA_VERSAO"] = value.Value;
			}
			else
			{
				this.CurrentRow["PA_VERSAO"] = DBNull.Value;
			}
		}
	}
        #endregion

        #region "Methods to Return BusinessLayer Information"
        public override Type GetFieldEnumType()
        {
            return typeof(boPai1FieldNames);
        }


        /// <summary>
        /// Builds the arguments typed to boPai1FieldNames; OnCheckFieldSecurity relies on this
        /// exact type when it casts them back.
        /// </summary>
        protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
		{
			return new CheckFieldSecurityEventArgs<boPai1FieldNames>(Field, CustomField, PermissionKey, Perm);
		}
        #endregion

        #region "Field Security Events"
        /// <summary>
        /// Custom accessors keep the handlers in the field h rather than a compiler-generated
        /// field, so OnCheckFieldSecurity can invoke them directly.
        /// </summary>
        public event CheckFieldSecurityEventHandler CheckFieldSecurity
        {
            add
            {
				h = (CheckFieldSecurityEventHandler) System.Delegate.Combine(h, value);
			}
	
			remove
			{
				h = (CheckFieldSecurityEventHandler) System.Delegate.Remove(h, value);
			}
		}
		
		
		/// <summary>
		/// The cast works only because CreateNewFieldSecurityEventArgs produced this generic type;
		/// with no subscribers nothing runs.
		/// </summary>
		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
		{
			if ( h != null)
				h(this, (CheckFieldSecurityEventArgs<boPai1FieldNames>)e);
        }
        #endregion

        /// <summary>
        /// Runs once per type before first use. Each dictionary is sized for the four columns, and
        /// _FieldEnums for five because it also maps CUSTOM_FIELD.
        /// </summary>
        static boPai1()
        {
            _ComponentType = typeof(boPai1);

            //prefill the static Fields lists dictionaries
            _FieldDbTypes = new Dictionary<string, DbType>(4);
            _FieldEnums = new BusinessLayerFieldEnumDictionary(5);
            _FieldLengths = new Dictionary<string, int>(4);
            _FieldNativeDbTypes = new Dictionary<string, int>(4);
            _FieldPermissionKeys = new Dictionary<string, string>(4);

			//metadata descriptors
            _PropertyDescriptors = new PropertyDescriptorDictionary(9);
            _PropertyDescriptors.Add("PA_PKID", new Field_PA_PKID_Descriptor());
            _PropertyDescriptors.Add("PA_DESCRICAO", new Field_PA_DESCRICAO_Descriptor());
            _PropertyDescriptors.Add("PA_DDI", new Field_PA_DDI_Descriptor());
            _PropertyDescriptors.Add("PA_VERSAO", new Field_PA_VERSAO_Descriptor());
            _AllFieldsList = new List<string>(4);
            _AllFieldsList.Add("PA_PKID");
            _AllFieldsList.Add("PA_DESCRICAO");
            _AllFieldsList.Add("PA_DDI");
            _AllFieldsList.Add("PA_VERSAO");
            _FieldDbTypes.Add("PA_PKID", DbType.Int16);
            _FieldDbTypes.Add("PA_DESCRICAO", DbType.AnsiString);
            _FieldDbTypes.Add("PA_DDI", DbType.AnsiString);
            _FieldDbTypes.Add("PA_VERSAO", DbType.Int32);
            _FieldEnums.Add("PA_PKID", boPai1FieldNames.PA_PKID);
            _FieldEnums.Add("PA_DESCRICAO", boPai1FieldNames.PA_DESCRICAO);
            _FieldEnums.Add("PA_DDI", boPai1FieldNames.PA_DDI);
            _FieldEnums.Add("PA_VERSAO", boPai1FieldNames.PA_VERSAO);
            _FieldEnums.Add("CUSTOM_FIELD", boPai1FieldNames.CUSTOM_FIELD);
            // The two numeric columns get length 0, while the string columns get 30 and 6.
            _FieldLengths.Add("PA_PKID", 0);
            _FieldLengths.Add("PA_DESCRICAO", 30);
            _FieldLengths.Add("PA_DDI", 6);
            _FieldLengths.Add("PA_VERSAO", 0);
            _FieldNativeDbTypes.Add("PA_PKID", 16);
            _FieldNativeDbTypes.Add("PA_DESCRICAO", 22);
            _FieldNativeDbTypes.Add("PA_DDI", 22);
            _FieldNativeDbTypes.Add("PA_VERSAO", 8);
        }

		/// <summary>
		/// Each read returns the old value and then sets the shared flag: across all instances the
		/// first read returns false and every later read returns true.
		/// </summary>
		protected override bool AreCustomDescriptorsEvaluated
		{
			get 
			{
				bool FlagValue = _AreCustomDescriptorsEvaluated;
				_AreCustomDescriptorsEvaluated = true;
				
				return FlagValue;
			}
		}
		
		protected override PropertyDescriptorDictionary PropertyDescriptors
		{
			get {return _PropertyDescriptors;}
		}
		private class Field_PA_PKID_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.Int16);
			
			public Field_PA_PKID_Descriptor() : base("PA_PKID")
			{
			}
			
			/// <summary>
			/// Reads through the typed property, so binding sees the same value the property
			/// returns.
			/// </summary>
			public override object GetValue(object component)
			{
				return ((boPai1)component).PA_PKID;
			}
			
			/// <summary>
			/// Unboxing needs the exact type: a boxed Int16 works, but a boxed Int32 5 throws
			/// InvalidCastException.
			/// </summary>
			public override void SetValue(object component, object Value)
			{
				((boPai1)component).PA_PKID = (System.Int16) Value;
			}
			
			public override Type PropertyType
			{
				get {return _PropertyType;}
			}
			
			public override Type ComponentType
			{
				// Reads the static _ComponentType set in the static constructor; the other
				// descriptors do the same.
				get {return _ComponentType;}
			}
		}
		
		private class Field_PA_DESCRICAO_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);
			
			public Field_PA_DESCRICAO_Descriptor() : base("PA_DESCRICAO")
			{
			}
			
			/// <summary>
			/// Returns the empty string, not DBNull, for a null column because it goes through the
			/// property.
			/// </summary>
			public override object GetValue(object component)
			{
				return ((boPai1)component).PA_DESCRICAO;
			}
			
			public override void SetValue(object component, object Value)
			{
				((boPai1)component).PA_DESCRICAO = (System.String) Value;
			}
			
			public override Type PropertyType
			{
				get {return _PropertyType;}
			}
			
			public override Type ComponentType
			{
				get {return _ComponentType;}
			}
		}
		
		private class Field_PA_DDI_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);
			
			public Field_PA_DDI_Descriptor() : base("PA_DDI")
			{
			}
			
			public override object GetValue(object component)
			{
				return ((boPai1)component).PA_DDI;
			}
			
			public override void SetValue(object component, object Value)
			{
				((boPai1)component).PA_DDI = (System.String) Value;
			}
			
			public override Type PropertyType
			{
				get {return _PropertyType;}
			}
			
			public override Type ComponentType
			{
				get {return _ComponentType;}
			}
		}
		
		private class Field_PA_VERSAO_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.Int32?);
			
			public Field_PA_VERSAO_Descriptor() : base("PA_VERSAO")
			{
			}
			
			public override object GetValue(object component)
			{
				return ((boPai1)component).PA_VERSAO;
			}
			
			/// <summary>
			/// A null Value casts to a null Int32?, and the property setter then writes DBNull to
			/// the column.
			/// </summary>
			public override void SetValue(object component, object Value)
			{
				((boPai1)component).PA_VERSAO = (System.Int32?) Value;
			}
			
			public override Type PropertyType
			{
				get {return _PropertyType;}
			}
			
			public override Type ComponentType
			{
				get {return _ComponentType;}
			}
		}

        /// <summary>
        /// Stays null unless a designer creates it; Dispose checks for that.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        public boPai1() : base()
        {
            InitializeComponent();
        }

		/// <summary>
		/// Adding to the container makes the container dispose this object with itself; a null
		/// container throws before InitializeComponent runs.
		/// </summary>
		public boPai1(IContainer container)
        {
			///<summary>
			/// Required for Windows.Forms Class Composition Designer support
			///</summary>
			
            container.Add(this);
            InitializeComponent();
        }

		/// <summary>
		/// Used when deserializing; the base restores the data, and InitializeComponent rewires the
		/// relationship and handlers.
		/// </summary>
		protected boPai1(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitializeComponent();
		}

        /// <summary>
        /// Subscribed in InitializeComponent to run for the current row on a rule check; it adds no
        /// broken rules, so every row passes here.
        /// </summary>
        private void boPai1_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
        {
        }

        /// <summary>
        /// Subscribed in InitializeComponent; it assigns no values, so new rows keep whatever
        /// defaults the base gives them.
        /// </summary>
        private void boPai1_SetDefaultValues()
        {
        }
    }
}
