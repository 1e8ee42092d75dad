/*
 * Maps the dbo.PAIS table of the ATHENA database onto a business object with four columns. Typed
 * properties read and write the current row, turning DBNull into "" or null. Static tables hold
 * the field list, DbTypes, lengths, enum values and property descriptors, and every instance
 * shares them. Each descriptor routes reads and writes through the typed properties.
 * Field-security arguments are built here as CheckFieldSecurityEventArgs<boPaiFieldNames> and cast
 * back to that type when CheckFieldSecurity is raised.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;

using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.Messaging;
using MicroFour.StrataFrame.UI.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Strata
{

	/// <summary>
	/// The Serializable attribute works with the protected (info, context) constructor, which hands
	/// the data to the base and then runs InitializeComponent again so the rule and default
	/// handlers are hooked on the restored object.
	/// </summary>
	[Serializable()]
	public class boPai : MicroFour.StrataFrame.Business.BusinessLayer
	{
		/// <summary>
		/// The members follow the column order. CUSTOM_FIELD has no column and appears only in
		/// FieldEnums, not in AllFieldsList, FieldDbTypes or the descriptors.
		/// </summary>
		public enum boPaiFieldNames
		{ 

			PA_PKID,
			PA_DESCRICAO, 
			PA_DDI,
			PA_VERSAO,
			CUSTOM_FIELD 

		}
		public override System.Type GetFieldEnumType()
		{
			return typeof(boPaiFieldNames);
		}
		/// <summary>
		/// This factory creates the typed arguments that OnCheckFieldSecurity later casts back to
		/// CheckFieldSecurityEventArgs&lt;boPaiFieldNames&gt;, so the two methods must keep the
		/// same generic type.
		/// </summary>
		protected override MicroFour.StrataFrame.Business.CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(System.Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
		{
			return new CheckFieldSecurityEventArgs<boPaiFieldNames>(Field, CustomField, PermissionKey, Perm);
		}
		public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<boPaiFieldNames> e);
		public event CheckFieldSecurityEventHandler CheckFieldSecurity;
		/// <summary>
		/// Raises the typed event only when someone has subscribed. If e is not a
		/// CheckFieldSecurityEventArgs&lt;boPaiFieldNames&gt;, the cast throws
		/// InvalidCastException.
		/// </summary>
		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
		{
			if (CheckFieldSecurity != null)
			{
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<boPaiFieldNames>)e);
			}
		}

	#region Constructors

		public boPai() : base()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// The object adds itself to the container before wiring its events, so disposing that
		/// container disposes this object too. A null container throws before InitializeComponent
		/// runs.
		/// </summary>
		public boPai(IContainer container) : base()
		{
			container.Add(this);
			this.InitializeComponent();
		}

		protected boPai(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
			this.InitializeComponent();
		}

	#endregion
	#region BusinessLayer InitializeComponent alternative implementation

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Required for supporting the Visual Studio designer.
		/// </summary>
		/// <remarks>
		/// Modifying the contents of this method with the code editor may result in 
		/// unexpected behavior while using the Visual Studio designer.
		/// </remarks>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.CheckRulesOnCurrentRow += new MicroFour.StrataFrame.Business.BusinessLayer.CheckRulesOnCurrentRowEventHandler(this.boPai_CheckRulesOnCurrentRow);
			this.SetDefaultValues += new MicroFour.StrataFrame.Business.BusinessLayer.SetDefaultValuesEventHandler(this.boPai_SetDefaultValues);
		}
		#region  Event Handlers 

		/// <summary>
		/// The body is empty, so this object adds no broken rules of its own for the current row.
		/// </summary>
		private void boPai_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
		{
		}

		/// <summary>
		/// The body is empty, so this handler gives new rows no default values.
		/// </summary>
		private void boPai_SetDefaultValues()
		{
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion


	#endregion


	#region Private Fields
		/// <summary>
		/// This array is static and PrimaryKeyFields returns it directly, so changing an element
		/// through any instance changes the key for every boPai.
		/// </summary>
		private static string[] _PrimaryKeyFields = new string[] { "PA_PKID" };
		
	#endregion
	#region Public Properties
		/// <summary>
		/// The getter and setter pass straight through to the base; the override adds only
		/// attributes that hide the property from the Properties window and keep the designer from
		/// writing it out.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override RequiredFieldsCollection RequiredFields
		{ 
			get { return base.RequiredFields; } 
			set { base.RequiredFields= value; } 
		}


		/// <summary>
		/// Like RequiredFields, this only forwards to the base and adds attributes that hide it
		/// from the designer.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override MicroFour.StrataFrame.Business.IBusinessParentRelationship ParentRelationship
		{ 
			get { return base.ParentRelationship; } 
			set { base.ParentRelationship= value; } 
		}


		/// <summary>
		/// The columns are bracketed, comma-joined and listed in the same order as AllFieldsList,
		/// so a new column must be added to both.
		/// </summary>
		protected override string AllFieldNames
		{
			get
			{
			#region Returns the AllFieldNames 

				return "[PA_PKID],[PA_DESCRICAO],[PA_DDI],[PA_VERSAO]";

			#endregion

			}
		}

		public override string Database
		{
			get
			{
			#region Returns the name of the database that this business object is bound to. 

				return "ATHENA";

			#endregion

			}
		}

		public override string[] PrimaryKeyFields
		{
			get
			{
			#region Returns the field names that are in the table's primary key. 

				return _PrimaryKeyFields;

			#endregion

			}
		}

		/// <summary>
		/// The table name carries no schema; TableSchema supplies "dbo" separately.
		/// </summary>
		public override string TableName
		{
			get
			{
			#region TableName - The name of the table of this business object is bound to. 

				return "PAIS";

			#endregion

			}
		}

		public override string TableSchema
		{
			get
			{
			#region TableSchema - The schema of the table of this business object is bound to. 

				return "dbo";

			#endregion

			}
		}

		/// <summary>
		/// Creates a new DataTable reprensentation of the table structure / schema.
		/// </summary>
		/// <returns></returns>
		protected override DataColumn[] CreateTableSchema()
		{
		#region Returns a new table with the same structure as this business object. 

			// Each column's CLR type must match the cast in its typed getter. PA_PKID is Int16
			// because the PA_PKID getter unboxes to System.Int16, and unboxing a stored Int32
			// there would throw InvalidCastException.
			DataColumn[] newCols = new DataColumn[]{
			new DataColumn("PA_PKID", typeof(System.Int16)), 
			new DataColumn("PA_DESCRICAO", typeof(System.String)), 
			new DataColumn("PA_DDI", typeof(System.String)), 
			new DataColumn("PA_VERSAO", typeof(System.Int32)), };
			return newCols;

		#endregion

		}
		#region  Field Name Enum 

		#endregion


		#region AddBrokenRule

		/// <summary>
		/// These overloads let rule code name a field either by enum value or by column-name
		/// string; the ByKey variants pass a message key instead of message text.
		/// </summary>
		protected void AddBrokenRule(boPaiFieldNames Field, string ErrorMessage)
		{
			base.AddBrokenRule(Field, ErrorMessage);
		}

		protected void AddBrokenRule(string FieldName, string ErrorMessage)
		{
			base.AddBrokenRule(FieldName, ErrorMessage);
		}

		protected void AddBrokenRuleByKey(boPaiFieldNames Field, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(Field, ErrorMessageKey);
		}

		protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
		}

		#endregion

		#region ColumnInformation Collections

		/// <summary>
		/// Every collection in this region is static and built once per type, and the getters
		/// return the same objects, so a change made through one instance shows in all.
		/// </summary>
		public override List<string> AllFieldsList { get { return _AllFieldsList; } }
		private static List<string> _AllFieldsList = new List<string>( new string[] { "PA_PKID","PA_DESCRICAO","PA_DDI","PA_VERSAO" } );

		public override Dictionary<string, DbType> FieldDbTypes { get { return _FieldDbTypes; } }
		/// <summary>
		/// AnsiString marks the two text columns as non-Unicode strings, while PA_PKID is Int16
		/// here, the same as in CreateTableSchema.
		/// </summary>
		private static Dictionary<string, DbType> _FieldDbTypes = new Dictionary<string, DbType>(){
				{ "PA_PKID", DbType.Int16 },
				{ "PA_DESCRICAO", DbType.AnsiString },
				{ "PA_DDI", DbType.AnsiString },
				{ "PA_VERSAO", DbType.Int32 }
			};

		public override BusinessLayerFieldEnumDictionary FieldEnums { get { return _FieldEnums; } }
		/// <summary>
		/// This dictionary holds five entries, one more than the column maps, because CUSTOM_FIELD
		/// is included.
		/// </summary>
		private static BusinessLayerFieldEnumDictionary _FieldEnums = new BusinessLayerFieldEnumDictionary(5){
				{ "PA_PKID", boPaiFieldNames.PA_PKID },
				{ "PA_DESCRICAO", boPaiFieldNames.PA_DESCRICAO },
				{ "PA_DDI", boPaiFieldNames.PA_DDI },
				{ "PA_VERSAO", boPaiFieldNames.PA_VERSAO },
				{ "CUSTOM_FIELD", boPaiFieldNames.CUSTOM_FIELD }
			};

		public override Dictionary<string, int> FieldLengths { get { return _FieldLengths; } }
		/// <summary>
		/// The numeric columns carry 0, and the text columns carry 30 and 6; for example, a
		/// seven-character PA_DDI value is longer than the 6 listed here.
		/// </summary>
		private static Dictionary<string, int> _FieldLengths = new Dictionary<string, int>(){
				{ "PA_PKID", 0 },
				{ "PA_DESCRICAO", 30 },
				{ "PA_DDI", 6 },
				{ "PA_VERSAO", 0 }
			};

		public override Dictionary<string, int> FieldNativeDbTypes { get { return _FieldNativeDbTypes; } }
		private static Dictionary<string, int> _FieldNativeDbTypes = new Dictionary<string, int>(){
				{ "PA_PKID", 16 },
				{ "PA_DESCRICAO", 22 },
				{ "PA_DDI", 22 },
				{ "PA_VERSAO", 8 }
			};

		public override Dictionary<string, string> FieldPermissionKeys { get { return _FieldPermissionKeys; } }
		/// <summary>
		/// This dictionary is empty, so no field has a permission key; the 4 is only its initial
		/// capacity.
		/// </summary>
		private static Dictionary<string, string> _FieldPermissionKeys = new Dictionary<string, string>(4);

		#endregion

		#region  Strongly Typed Accessors for all of the columns of this business object.

		#region  PA_PKID - Property To Match Field In Database


		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor, Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("PA_PKID")]
		public Int16 PA_PKID
		{
			get
			{
				// The value is unboxed with no DBNull check, so unlike the other three properties
				// this one is not nullable, and a DBNull PA_PKID makes the getter throw
				// InvalidCastException.
				return ((System.Int16)(CurrentRow["PA_PKID"]));
			}
			set
			{
				CurrentRow["PA_PKID"]= value;
			}
		}

		#endregion


		#region  PA_DESCRICAO - Property To Match Field In Database

		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor, Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("PA_DESCRICAO")]
		public string PA_DESCRICAO
		{
			get
			{
				object result = CurrentRow["PA_DESCRICAO"];
				// DBNull reads as "", so callers cannot tell a null column from an empty string
				// through this property.
				if(result == System.DBNull.Value) return "";
				else {return ((System.String)(result));}
			}
			set
			{
				CurrentRow["PA_DESCRICAO"]= value;
			}
		}

		#endregion


		#region  PA_DDI - Property To Match Field In Database

		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor, Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("PA_DDI")]
		public string PA_DDI
		{
			get
			{
				object result = CurrentRow["PA_DDI"];
				if(result == System.DBNull.Value) return "";
				else {return ((System.String)(result));}
			}
			set
			{
				CurrentRow["PA_DDI"]= value;
			}
		}

		#endregion


		#region  PA_VERSAO - Property To Match Field In Database

		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor, Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("PA_VERSAO")]
		public System.Nullable<Int32> PA_VERSAO
		{
			get
			{
				object result = CurrentRow["PA_VERSAO"];
				// DBNull comes back as null, and the setter maps null back to DBNull, so a null
				// survives a read-and-write round trip.
				if(result == System.DBNull.Value) return null;
				else {return ((System.Int32)(result));}
			}
			set
			{
				if(value.HasValue == true) CurrentRow["PA_VERSAO"] = value.Value;
				else CurrentRow["PA_VERSAO"] = System.DBNull.Value;
			}
		}

		#endregion
	#endregion
	#endregion

	#region PropertyDescriptors Collection


		protected override bool AreCustomDescriptorsEvaluated
		{
			get
			{
			   // Returns the flag's earlier value and then sets it. The first read in the process
			   // yields false and later reads yield true, and because the flag is static this
			   // holds across all instances rather than per object.
			   bool WasEvaluated = _AreCustomDescriptorsEvaluated;
			   _AreCustomDescriptorsEvaluated = true;
			   return WasEvaluated;
			}
		}
		private static bool _AreCustomDescriptorsEvaluated = false; //Flag to Tell System.Web to evaluate custom descriptors from base classes.
			/// <summary>
			/// All four descriptors return this shared type from ComponentType.
			/// </summary>
			private static Type _ComponentType = typeof(boPai);
		/// <summary>
		/// The dictionary is keyed by column name with one descriptor per real column; CUSTOM_FIELD
		/// has no entry.
		/// </summary>
		private static PropertyDescriptorDictionary _PropertyDescriptors = 
		   new PropertyDescriptorDictionary(9){
				{ "PA_PKID", new Field_PA_PKID_Descriptor() },
				{ "PA_DESCRICAO", new Field_PA_DESCRICAO_Descriptor() },
				{ "PA_DDI", new Field_PA_DDI_Descriptor() },
				{ "PA_VERSAO", new Field_PA_VERSAO_Descriptor() }
			}
		;
			protected override PropertyDescriptorDictionary PropertyDescriptors
		{
			get
			{
				return _PropertyDescriptors;
			}
		}

		/// <summary>
		/// GetValue and SetValue go through the typed PA_PKID property, so they keep its rules. A
		/// DBNull key throws on read, and SetValue needs a boxed Int16: passing a boxed Int32 such
		/// as 5 throws InvalidCastException when it is unboxed.
		/// </summary>
		private class Field_PA_PKID_Descriptor : FieldPropertyDescriptor
				{
				private System.Type _PropertyType = typeof(System.Int16);
				
				public Field_PA_PKID_Descriptor() : base("PA_PKID")
				{
				}

				public override object GetValue(object component)
				{
					return ((boPai)component).PA_PKID;
				}

				public override void SetValue(object component, object Value)
				{
					((boPai)component).PA_PKID = (System.Int16)Value;
				}

				public override System.Type PropertyType { get { return _PropertyType; } }

				public override Type ComponentType { get { return _ComponentType; } }
			}
			/// <summary>
			/// GetValue returns "" for a DBNull column, and SetValue's cast lets a null Value pass
			/// straight into the property setter.
			/// </summary>
			private class Field_PA_DESCRICAO_Descriptor : FieldPropertyDescriptor
				{
				private System.Type _PropertyType = typeof(System.String);
				
				public Field_PA_DESCRICAO_Descriptor() : base("PA_DESCRICAO")
				{
				}

				public override object GetValue(object component)
				{
					return ((boPai)component).PA_DESCRICAO;
				}

				public override void SetValue(object component, object Value)
				{
					((boPai)component).PA_DESCRICAO = (System.String)Value;
				}

				public override System.Type PropertyType { get { return _PropertyType; } }

				public override Type ComponentType { get { return _ComponentType; } }
			}
			/// <summary>
			/// This works the same way as the PA_DESCRICAO descriptor: DBNull reads as "" through
			/// the property, and SetValue accepts null or any string.
			/// </summary>
			private class Field_PA_DDI_Descriptor : FieldPropertyDescriptor
				{
				private System.Type _PropertyType = typeof(System.String);
				
				public Field_PA_DDI_Descriptor() : base("PA_DDI")
				{
				}

				public override object GetValue(object component)
				{
					return ((boPai)component).PA_DDI;
				}

				public override void SetValue(object component, object Value)
				{
					((boPai)component).PA_DDI = (System.String)Value;
				}

				public override System.Type PropertyType { get { return _PropertyType; } }

				public override Type ComponentType { get { return _ComponentType; } }
			}
			/// <summary>
			/// Casting Value to Nullable&lt;Int32&gt; accepts either null or a boxed Int32. For
			/// example, a null Value becomes a nullable with no value, and the property setter then
			/// stores DBNull in the row.
			/// </summary>
			private class Field_PA_VERSAO_Descriptor : FieldPropertyDescriptor
				{
				/// <summary>
				/// Reports Nullable&lt;Int32&gt;, the property's type, so GetValue can
				/// return null for a row holding DBNull.
				/// </summary>
				private System.Type _PropertyType = typeof(System.Nullable<Int32>);
				
				public Field_PA_VERSAO_Descriptor() : base("PA_VERSAO")
				{
				}

				public override object GetValue(object component)
				{
					return ((boPai)component).PA_VERSAO;
				}

				public override void SetValue(object component, object Value)
				{
					((boPai)component).PA_VERSAO = (System.Nullable<Int32>)Value;
				}

				public override System.Type PropertyType { get { return _PropertyType; } }

				public override Type ComponentType { get { return _ComponentType; } }
			}
		#endregion
	}

}
