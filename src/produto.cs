/*
 * Maps one record of dbo.GM_PRODUTOS_SERVICOS in the ATHENA database onto a BusinessLayer
 * subclass, with one typed property per column that reads and writes CurrentRow by column name.
 * The column set is declared several times, and the copies must stay aligned: AllFieldNames,
 * CreateTableSchema, the produtoFieldNames enum, the typed properties, the nested descriptor
 * classes and the metadata tables filled by the static constructor. That static constructor runs
 * once, before the type is first used, and fills static lists and dictionaries that every instance
 * shares through its overrides. Each instance constructor calls InitializeComponent, which links
 * the object to a parent of type Strata.pessoaproduto and hooks the rule-check and default-value
 * events.
 */
namespace Strata
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using MicroFour.StrataFrame;
    using MicroFour.StrataFrame.Business;
    using MicroFour.StrataFrame.Security;
    using MicroFour.StrataFrame.UI.Windows.Forms;


    /// <summary>
    /// [Serializable] and the protected (SerializationInfo, StreamingContext) constructor below
    /// together let an instance be rebuilt from serialized data. The metadata tables are static
    /// fields, so they are not part of that data; they come from the static constructor in each
    /// process.
    /// </summary>
    [Serializable()]
    public class produto : BusinessLayer
    {

        #region "Class Construction"

        /// <summary>
        /// Designer component container, null by default. Dispose(bool) disposes it only when
        /// disposing is true and only when it is not null. Nothing in this class assigns it, so
        /// that branch does nothing unless something else sets the field.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Parameterless construction has one step: InitializeComponent. Without it the instance
        /// would have no parent relationship and no handlers for the rule-check and default-value
        /// events.
        /// </summary>
        public produto()
        {

            InitializeComponent();

        }


        /// <summary>
        /// Adds the object to a designer container before configuring it, so the container can
        /// dispose it together with its other components. A null container makes container.Add
        /// throw NullReferenceException before InitializeComponent runs.
        /// </summary>
        public produto(System.ComponentModel.IContainer container)
        {

            container.Add(this);
            InitializeComponent();

        }


        /// <summary>
        /// Deserialization constructor. base(info, context) restores what the base class stored,
        /// and then InitializeComponent runs as in the other two constructors, assigning the parent
        /// relationship again and subscribing both handlers.
        /// </summary>
        protected produto(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            InitializeComponent();
        }


        /// <summary>
        /// Standard dispose override. When disposing is true, from an explicit Dispose call, the
        /// owned container is released first. base.Dispose runs on both paths, so the base class
        /// always gets to release its own resources; a call with false skips only the container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }


        /// <summary>
        /// Builds a BusinessParentRelationship in which this object's foreign key is GPS_PKCODIGO,
        /// the same column that serves as its primary key, matched against GPP_GPS_PKCODIGO on a
        /// parent named by the type string Strata.pessoaproduto. The key arrays pair up by
        /// position, so each holds one entry. It then subscribes produto_CheckRulesOnCurrentRow and
        /// produto_SetDefaultValues. Because each constructor calls this once, each handler is
        /// attached once per instance; a second call would attach each one twice.
        /// </summary>
        private void InitializeComponent()
        {

            BusinessParentRelationship br = new BusinessParentRelationship();
            br.ForeignKeyField = new string[] { "GPS_PKCODIGO" };
            br.ParentBusinessObjectType = "Strata.pessoaproduto";
            br.ParentPrimaryKeyField = new string[] { "GPP_GPS_PKCODIGO" };
            this.ParentRelationship = br;

            this.CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(this.produto_CheckRulesOnCurrentRow);
            this.SetDefaultValues += new SetDefaultValuesEventHandler(this.produto_SetDefaultValues);

        }

        #endregion


        #region "Public Properties"

        /// <summary>
        /// Pass-through override of the base collection. Browsable(false) keeps it out of the
        /// property grid, and DesignerSerializationVisibility.Hidden keeps the designer from
        /// writing code for it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override RequiredFieldsCollection RequiredFields
        {
            get { return base.RequiredFields; }
            set { base.RequiredFields = value; }
        }
        /// <summary>
        /// Pass-through override of the base relationship, hidden from the property grid and from
        /// designer code generation. Its value is set in InitializeComponent, and assigning here
        /// replaces the relationship for this instance only.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override IBusinessParentRelationship ParentRelationship
        {
            get { return base.ParentRelationship; }
            set { base.ParentRelationship = value; }
        }
        #endregion


        #region "Inherits"
        /// <summary>
        /// Bracketed, comma-separated names of all 32 columns, in the same order as
        /// CreateTableSchema, produtoFieldNames and _AllFieldsList. The square brackets are T-SQL
        /// identifier quoting. A column added to the table has to be added to this string as well,
        /// or it is absent from this list.
        /// </summary>
        protected override string AllFieldNames
        {
            get { return "[GPS_PKCODIGO],[GPS_GNC_PKCODIGO],[GPS_GMC_PKCODIGO],[GPS_CODIGO_BARRAS],[GPS_NOME],[GPS_DESC_ABREV]," +
                    "[GPS_STATUS],[GPS_CUSTO_MEDIO],[GPS_PRECO_VENDA],[GPS_TIPO],[GPS_ESTOQUE_MINIMO],[GPS_ESTOQUE_MAXIMO]," +
                    "[GPS_ESTOQUE_SEGURANCA],[GPS_DESCRICAO_NOTA],[GPS_FABRICANTE],[GPS_CODIGO_FABRICANTE],[GPS_VOLUME],[GPS_PESO_BRUTO]," +
                    "[GPS_PESO_LIQUIDO],[GPS_CST],[GPS_ESPECIE],[GPS_MARCA],[GPS_CUSTO_COMPRA],[GPS_IDENTIFICADOR_PRECO],[GPS_LOCALIZACAO]," +
                    "[GPS_GRADE],[GPS_QTDE_ESTOQUE],[GPS_QTDE_ESTOQUE_TERCEIRO],[GPS_COMISSAO],[GPS_DATA_VALIDADE],[GPS_CLASSIFICACAO_ABC]," +
                    "[GPS_VERSAO]"; }
        }


        /// <summary>
        /// Database, schema and table name together place the records at ATHENA,
        /// dbo.GM_PRODUTOS_SERVICOS. All three are constants, so every instance targets the same
        /// table.
        /// </summary>
        public override string Database
        {
            get { return "ATHENA"; }
        }


        /// <summary>
        /// Returns the static single-entry array holding GPS_PKCODIGO. Every caller on every
        /// instance receives the same array object, so writing into it would change the key for all
        /// of them.
        /// </summary>
        public override string[] PrimaryKeyFields
        {
            get { return _PrimaryKeyFields; }
        }


        /// <summary>
        /// Table name without its schema; TableSchema supplies the dbo part separately.
        /// </summary>
        public override string TableName
        {
            get { return "GM_PRODUTOS_SERVICOS"; }
        }


        public override string TableSchema
        {
            get { return "dbo"; }
        }


        /// <summary>
        /// Builds the in-memory column definitions: 32 DataColumns whose .NET types must agree with
        /// the casts in the typed properties. For example, GPS_STATUS is typeof(bool) because its
        /// getter unboxes with (bool). No column gets a DefaultValue, so a row created from these
        /// columns holds DBNull in each column until something writes it. A new array and new
        /// columns are built on each call.
        /// </summary>
        protected override DataColumn[] CreateTableSchema()
        {

            // Fixed length 32, one slot for each index from 0 to 31. Adding a column means raising
            // this size; otherwise assigning columns[32] throws IndexOutOfRangeException, and a
            // slot left unassigned stays null in the returned array.
            DataColumn[] columns = new DataColumn[32];

            // Key column, typed string here. The static tables list it as DbType.AnsiString with
            // length 20.
            columns[0] = new DataColumn("GPS_PKCODIGO", typeof(string));
            columns[1] = new DataColumn("GPS_GNC_PKCODIGO", typeof(string));
            columns[2] = new DataColumn("GPS_GMC_PKCODIGO", typeof(string));
            columns[3] = new DataColumn("GPS_CODIGO_BARRAS", typeof(string));
            columns[4] = new DataColumn("GPS_NOME", typeof(string));
            columns[5] = new DataColumn("GPS_DESC_ABREV", typeof(string));
            // The only bool column. GPS_STATUS reads it with a direct (bool) unbox, so it has no
            // empty-value fallback.
            columns[6] = new DataColumn("GPS_STATUS", typeof(bool));
            columns[7] = new DataColumn("GPS_CUSTO_MEDIO", typeof(decimal));
            columns[8] = new DataColumn("GPS_PRECO_VENDA", typeof(decimal));
            columns[9] = new DataColumn("GPS_TIPO", typeof(string));
            columns[10] = new DataColumn("GPS_ESTOQUE_MINIMO", typeof(decimal));
            columns[11] = new DataColumn("GPS_ESTOQUE_MAXIMO", typeof(decimal));
            columns[12] = new DataColumn("GPS_ESTOQUE_SEGURANCA", typeof(decimal));
            columns[13] = new DataColumn("GPS_DESCRICAO_NOTA", typeof(string));
            columns[14] = new DataColumn("GPS_FABRICANTE", typeof(string));
            columns[15] = new DataColumn("GPS_CODIGO_FABRICANTE", typeof(string));
            columns[16] = new DataColumn("GPS_VOLUME", typeof(decimal));
            columns[17] = new DataColumn("GPS_PESO_BRUTO", typeof(decimal));
            columns[18] = new DataColumn("GPS_PESO_LIQUIDO", typeof(decimal));
            // Int column, matching the (int) cast in GPS_CST and DbType.Int32 in _FieldDbTypes.
            columns[19] = new DataColumn("GPS_CST", typeof(int));
            columns[20] = new DataColumn("GPS_ESPECIE", typeof(string));
            columns[21] = new DataColumn("GPS_MARCA", typeof(string));
            columns[22] = new DataColumn("GPS_CUSTO_COMPRA", typeof(decimal));
            columns[23] = new DataColumn("GPS_IDENTIFICADOR_PRECO", typeof(string));
            columns[24] = new DataColumn("GPS_LOCALIZACAO", typeof(string));
            columns[25] = new DataColumn("GPS_GRADE", typeof(string));
            columns[26] = new DataColumn("GPS_QTDE_ESTOQUE", typeof(decimal));
            columns[27] = new DataColumn("GPS_QTDE_ESTOQUE_TERCEIRO", typeof(decimal));
            columns[28] = new DataColumn("GPS_COMISSAO", typeof(decimal));
            // The only date column. GPS_DATA_VALIDADE unboxes it as DateTime with no DBNull check.
            columns[29] = new DataColumn("GPS_DATA_VALIDADE", typeof(DateTime));
            columns[30] = new DataColumn("GPS_CLASSIFICACAO_ABC", typeof(decimal));
            // Typed int here, while its property is int?; it is the only column whose property
            // maps DBNull in both directions.
            columns[31] = new DataColumn("GPS_VERSAO", typeof(int));

            return columns;

        }
        #endregion


        #region " Native Business Object "


        /// <summary>
        /// Field identifiers used by the typed AddBrokenRule overloads, the field-security event
        /// args and _FieldEnums. Members take implicit values 0 to 32 in declaration order, so
        /// inserting a member in the middle renumbers every member after it. The first 32 follow
        /// the column order; the last has no column.
        /// </summary>
        public enum produtoFieldNames
        {
            GPS_PKCODIGO,
            GPS_GNC_PKCODIGO,
            GPS_GMC_PKCODIGO,
            GPS_CODIGO_BARRAS,
            GPS_NOME,
            GPS_DESC_ABREV,
            GPS_STATUS,
            GPS_CUSTO_MEDIO,
            GPS_PRECO_VENDA,
            GPS_TIPO,
            GPS_ESTOQUE_MINIMO,
            GPS_ESTOQUE_MAXIMO,
            GPS_ESTOQUE_SEGURANCA,
            GPS_DESCRICAO_NOTA,
            GPS_FABRICANTE,
            GPS_CODIGO_FABRICANTE,
            GPS_VOLUME,
            GPS_PESO_BRUTO,
            GPS_PESO_LIQUIDO,
            GPS_CST,
            GPS_ESPECIE,
            GPS_MARCA,
            GPS_CUSTO_COMPRA,
            GPS_IDENTIFICADOR_PRECO,
            GPS_LOCALIZACAO,
            GPS_GRADE,
            GPS_QTDE_ESTOQUE,
            GPS_QTDE_ESTOQUE_TERCEIRO,
            GPS_COMISSAO,
            GPS_DATA_VALIDADE,
            GPS_CLASSIFICACAO_ABC,
            GPS_VERSAO,
            /// <summary>
            /// Not a table column. It appears in _FieldEnums but not in AllFieldNames,
            /// CreateTableSchema or _AllFieldsList, which is why _FieldEnums is created with
            /// capacity 33 while the other tables use 32.
            /// </summary>
            CUSTOM_FIELD
        }


        /// <summary>
        /// Handler shape for CheckFieldSecurity. The args type is the generic one closed over
        /// produtoFieldNames, so handlers receive the field as a member of this enum.
        /// </summary>
        public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<produtoFieldNames> e);


        /// <summary>
        /// Primary key, and also the foreign-key field of the parent relationship set in
        /// InitializeComponent. _FieldLengths lists 20 for it and _FieldDbTypes lists AnsiString.
        /// </summary>
        [Description("GPS_PKCODIGO")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public string GPS_PKCODIGO
        {

            // Every string getter in this class has this shape. It reads the column from
            // CurrentRow by name, turns DBNull into an empty string, and otherwise unboxes as
            // string, so a null column never reaches the caller as DBNull or null. As a result, a
            // stored empty string and a null column read the same.
            get
            {

                // CurrentRow is the row the object is positioned on. The name must match a column
                // created in CreateTableSchema; a name with no such column makes the DataRow
                // indexer throw ArgumentException.
                object oValue = this.CurrentRow["GPS_PKCODIGO"];

                // A reference comparison is enough because DBNull.Value is the single DBNull
                // instance.
                if (oValue == DBNull.Value)
                {
                    return "";
                }

                else
                {
                    // This is a cast, not ToString(), so a value of any type other than string in
                    // this column would throw InvalidCastException.
                    return (string)oValue;
                }

            }

            // Writes straight into the row with no length check and no mapping of empty text back
            // to DBNull. Example: reading a DBNull column gives "", and writing that "" back
            // stores an empty string where DBNull was.
            set
            {
                this.CurrentRow["GPS_PKCODIGO"] = value;
            }


        }


        /// <summary>
        /// _FieldLengths lists 10 and _FieldDbTypes lists AnsiString. Reading follows the same
        /// DBNull-to-empty-string rule as GPS_PKCODIGO.
        /// </summary>
        [Description("GPS_GNC_PKCODIGO")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public string GPS_GNC_PKCODIGO
        {

            get
            {

                // The lookup is by the literal column name; renaming the column means changing
                // this string, the setter's string and every metadata table entry together.
                object oValue = this.CurrentRow["GPS_GNC_PKCODIGO"];

                if (oValue == DBNull.Value)
                {
                    return "";
                }

                else
                {
                    return (string)oValue;
                }

            }

            set
            {
                // Stores the value unchanged; the length of 10 in _FieldLengths is not checked
                // here.
                this.CurrentRow["GPS_GNC_PKCODIGO"] = value;
            }


        }


        /// <summary>
        /// _FieldLengths lists 20 and _FieldDbTypes lists AnsiString, the same as the primary key
        /// column.
        /// </summary>
        [Description("GPS_GMC_PKCODIGO")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public string GPS_GMC_PKCODIGO
        {

            get
            {

                object oValue = this.CurrentRow["GPS_GMC_PKCODIGO"];

                if (oValue == DBNull.Value)
                {
                    return "";
                }

                else
                {
                    return (string)oValue;
                }

            }

            set
            {
                this.CurrentRow["GPS_GMC_PKCODIGO"] = value;
            }


        }


        /// <summary>
        /// Listed as DbType.String, unlike the AnsiString key columns, with length 50 in
        /// _FieldLengths.
        /// </summary>
        [Description("GPS_CODIGO_BARRAS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public string GPS_CODIGO_BARRAS
        {

            get
            {

                object oValue = this.CurrentRow["GPS_CODIGO_BARRAS"];

                if (oValue == DBNull.Value)
                {
                    return "";
                }

                else
                {
                    return (string)oValue;
                }

            }

            set
            {
                // Any text is accepted here, whatever its length or characters; this class adds no
                // format rule.
                this.CurrentRow["GPS_CODIGO_BARRAS"] = value;
            }


        }


        /// <summary>
        /// DbType.String, length 50. The 50 appears only in _FieldLengths, and the setter stores
        /// longer text unchanged.
        /// </summary>
        [Description("GPS_NOME")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public string GPS_NOME
        {

            get
            {

                object oValue = this.CurrentRow["GPS_NOME"];

                if (oValue == DBNull.Value)
                {
                    return "";
                }

                else
                {
                    return (string)oValue;
                }

            }

            set
            {
                this.CurrentRow["GPS_NOME"] = value;
            }


        }


        /// <summary>
        /// DbType.String with length 50, read with the same DBNull-to-empty-string mapping.
        /// </summary>
        [Description("GPS_DESC_ABREV")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public string GPS_DESC_ABREV
        {

            get
            {

                object oValue = this.CurrentRow["GPS_DESC_ABREV"];

                if (oValue == DBNull.Value)
                {
                    return "";
                }

                else
                {
                    return (string)oValue;
                }

            }

            set
            {
                this.CurrentRow["GPS_DESC_ABREV"] = value;
            }


        }


        /// <summary>
        /// Non-nullable bool. The getter unboxes directly with no DBNull check, so the column must
        /// hold a value before it is read; on a row still holding DBNull, the (bool) cast throws
        /// InvalidCastException. The same precondition holds for every decimal, int and DateTime
        /// property below except GPS_VERSAO.
        /// </summary>
        [Description("GPS_STATUS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public bool GPS_STATUS
        {

            get
            {
                return (bool)this.CurrentRow["GPS_STATUS"];
            }

            set
            {
                // Boxes the bool into the row; the column is typeof(bool), so no conversion is
                // needed.
                this.CurrentRow["GPS_STATUS"] = value;
            }


        }


        /// <summary>
        /// Decimal column read by direct unbox; as with GPS_STATUS, a DBNull value makes the getter
        /// throw InvalidCastException.
        /// </summary>
        [Description("GPS_CUSTO_MEDIO")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public decimal GPS_CUSTO_MEDIO
        {

            get
            {
                return (decimal)this.CurrentRow["GPS_CUSTO_MEDIO"];
            }

            set
            {
                // The decimal is boxed and stored without rounding or range checks; _FieldLengths
                // lists 0 for this column.
                this.CurrentRow["GPS_CUSTO_MEDIO"] = value;
            }


        }


        /// <summary>
        /// Decimal, with no DBNull fallback. No rule in this class relates it to GPS_CUSTO_MEDIO or
        /// GPS_CUSTO_COMPRA.
        /// </summary>
        [Description("GPS_PRECO_VENDA")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public decimal GPS_PRECO_VENDA
        {

            get
            {
                return (decimal)this.CurrentRow["GPS_PRECO_VENDA"];
            }

            set
            {
                this.CurrentRow["GPS_PRECO_VENDA"] = value;
            }


        }


        /// <summary>
        /// _FieldLengths lists 1 and _FieldDbTypes lists AnsiStringFixedLength, the only
        /// fixed-length type in this class. Reading still maps DBNull to an empty string.
        /// </summary>
        [Description("GPS_TIPO")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public string GPS_TIPO
        {

            get
            {

                object oValue = this.CurrentRow["GPS_TIPO"];

                if (oValue == DBNull.Value)
                {
                    return "";
                }

                else
                {
                    return (string)oValue;
                }

            }

            set
            {
                // A value longer than one character is stored unchanged; the length of 1 exists
                // only in _FieldLengths.
                this.CurrentRow["GPS_TIPO"] = value;
            }


        }


        /// <summary>
        /// Decimal with no DBNull fallback. Nothing here checks it against GPS_ESTOQUE_MAXIMO;
        /// produto_CheckRulesOnCurrentRow is where such a rule would go, and it adds none.
        /// </summary>
        [Description("GPS_ESTOQUE_MINIMO")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public decimal GPS_ESTOQUE_MINIMO
        {

            get
            {
                return (decimal)this.CurrentRow["GPS_ESTOQUE_MINIMO"];
            }

            set
            {
                this.CurrentRow["GPS_ESTOQUE_MINIMO"] = value;
            }


        }


        /// <summary>
        /// Decimal, read by direct unbox, so the column must hold a value before it is read.
        /// </summary>
        [Description("GPS_ESTOQUE_MAXIMO")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public decimal GPS_ESTOQUE_MAXIMO
        {

            get
            {
                return (decimal)this.CurrentRow["GPS_ESTOQUE_MAXIMO"];
            }

            set
            {
                this.CurrentRow["GPS_ESTOQUE_MAXIMO"] = value;
            }


        }


        /// <summary>
        /// Decimal, read by direct unbox like the other stock figures.
        /// </summary>
        [Description("GPS_ESTOQUE_SEGURANCA")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public decimal GPS_ESTOQUE_SEGURANCA
        {

            get
            {
                return (decimal)this.CurrentRow["GPS_ESTOQUE_SEGURANCA"];
            }

            set
            {
                this.CurrentRow["GPS_ESTOQUE_SEGURANCA"] = value;
            }


        }


        /// <summary>
        /// AnsiString, with Int32.MaxValue in _FieldLengths rather than a small size; it is the
        /// only string column with that entry.
        /// </summary>
        [Description("GPS_DESCRICAO_NOTA")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public string GPS_DESCRICAO_NOTA
        {

            get
            {

                object oValue = this.CurrentRow["GPS_DESCRICAO_NOTA"];

                if (oValue == DBNull.Value)
                {
                    return "";
                }

                else
                {
                    return (string)oValue;
                }

            }

            set
            {
                this.CurrentRow["GPS_DESCRICAO_NOTA"] = value;
            }


        }


        /// <summary>
        /// DbType.String with length 50 in _FieldLengths.
        /// </summary>
        [Description("GPS_FABRICANTE")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public string GPS_FABRICANTE
        {

            get
            {

                object oValue = this.CurrentRow["GPS_FABRICANTE"];

                if (oValue == DBNull.Value)
                {
                    return "";
                }

                else
                {
                    return (string)oValue;
                }

            }

            set
            {
                this.CurrentRow["GPS_FABRICANTE"] = value;
            }


        }


        /// <summary>
        /// AnsiString with length 20 in _FieldLengths.
        /// </summary>
        [Description("GPS_CODIGO_FABRICANTE")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public string GPS_CODIGO_FABRICANTE
        {

            get
            {

                object oValue = this.CurrentRow["GPS_CODIGO_FABRICANTE"];

                if (oValue == DBNull.Value)
                {
                    return "";
                }

                else
                {
                    return (string)oValue;
                }

            }

            set
            {
                this.CurrentRow["GPS_CODIGO_FABRICANTE"] = value;
            }


        }


        /// <summary>
        /// Decimal, read by direct unbox; GPS_PESO_BRUTO and GPS_PESO_LIQUIDO have the same shape.
        /// </summary>
        [Description("GPS_VOLUME")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public decimal GPS_VOLUME
        {

            get
            {
                return (decimal)this.CurrentRow["GPS_VOLUME"];
            }

            set
            {
                this.CurrentRow["GPS_VOLUME"] = value;
            }


        }


        /// <summary>
        /// Decimal, read by direct unbox. This class does not compare it with GPS_PESO_LIQUIDO.
        /// </summary>
        [Description("GPS_PESO_BRUTO")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public decimal GPS_PESO_BRUTO
        {

            get
            {
                return (decimal)this.CurrentRow["GPS_PESO_BRUTO"];
            }

            set
            {
                this.CurrentRow["GPS_PESO_BRUTO"] = value;
            }


        }


        /// <summary>
        /// Decimal, read by direct unbox, so the column must be non-null before it is read.
        /// </summary>
        [Description("GPS_PESO_LIQUIDO")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public decimal GPS_PESO_LIQUIDO
        {

            get
            {
                return (decimal)this.CurrentRow["GPS_PESO_LIQUIDO"];
            }

            set
            {
                this.CurrentRow["GPS_PESO_LIQUIDO"] = value;
            }


        }


        /// <summary>
        /// Int column, read with an (int) unbox. A DBNull column throws InvalidCastException, and
        /// so would a value stored as any other numeric type.
        /// </summary>
        [Description("GPS_CST")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public int GPS_CST
        {

            get
            {
                return (int)this.CurrentRow["GPS_CST"];
            }

            set
            {
                this.CurrentRow["GPS_CST"] = value;
            }


        }


        /// <summary>
        /// AnsiString with length 50 in _FieldLengths.
        /// </summary>
        [Description("GPS_ESPECIE")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public string GPS_ESPECIE
        {

            get
            {

                object oValue = this.CurrentRow["GPS_ESPECIE"];

                if (oValue == DBNull.Value)
                {
                    return "";
                }

                else
                {
                    return (string)oValue;
                }

            }

            set
            {
                this.CurrentRow["GPS_ESPECIE"] = value;
            }


        }


        /// <summary>
        /// AnsiString with length 50 in _FieldLengths.
        /// </summary>
        [Description("GPS_MARCA")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public string GPS_MARCA
        {

            get
            {

                object oValue = this.CurrentRow["GPS_MARCA"];

                if (oValue == DBNull.Value)
                {
                    return "";
                }

                else
                {
                    return (string)oValue;
                }

            }

            set
            {
                this.CurrentRow["GPS_MARCA"] = value;
            }


        }


        /// <summary>
        /// Decimal, read by direct unbox with no DBNull fallback.
        /// </summary>
        [Description("GPS_CUSTO_COMPRA")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public decimal GPS_CUSTO_COMPRA
        {

            get
            {
                return (decimal)this.CurrentRow["GPS_CUSTO_COMPRA"];
            }

            set
            {
                this.CurrentRow["GPS_CUSTO_COMPRA"] = value;
            }


        }


        /// <summary>
        /// DbType.String with length 50, read with the DBNull-to-empty-string mapping.
        /// </summary>
        [Description("GPS_IDENTIFICADOR_PRECO")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public string GPS_IDENTIFICADOR_PRECO
        {

            get
            {

                object oValue = this.CurrentRow["GPS_IDENTIFICADOR_PRECO"];

                if (oValue == DBNull.Value)
                {
                    return "";
                }

                else
                {
                    return (string)oValue;
                }

            }

            set
            {
                this.CurrentRow["GPS_IDENTIFICADOR_PRECO"] = value;
            }


        }


        /// <summary>
        /// DbType.String with length 50 in _FieldLengths.
        /// </summary>
        [Description("GPS_LOCALIZACAO")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public string GPS_LOCALIZACAO
        {

            get
            {

                object oValue = this.CurrentRow["GPS_LOCALIZACAO"];

                if (oValue == DBNull.Value)
                {
                    return "";
                }

                else
                {
                    return (string)oValue;
                }

            }

            set
            {
                this.CurrentRow["GPS_LOCALIZACAO"] = value;
            }


        }


        /// <summary>
        /// AnsiString with length 20 in _FieldLengths.
        /// </summary>
        [Description("GPS_GRADE")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public string GPS_GRADE
        {

            get
            {

                object oValue = this.CurrentRow["GPS_GRADE"];

                if (oValue == DBNull.Value)
                {
                    return "";
                }

                else
                {
                    return (string)oValue;
                }

            }

            set
            {
                this.CurrentRow["GPS_GRADE"] = value;
            }


        }


        /// <summary>
        /// Decimal, read by direct unbox. GPS_QTDE_ESTOQUE_TERCEIRO is stored separately, and
        /// nothing here adds the two together.
        /// </summary>
        [Description("GPS_QTDE_ESTOQUE")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public decimal GPS_QTDE_ESTOQUE
        {

            get
            {
                return (decimal)this.CurrentRow["GPS_QTDE_ESTOQUE"];
            }

            set
            {
                this.CurrentRow["GPS_QTDE_ESTOQUE"] = value;
            }


        }


        /// <summary>
        /// Decimal, read by direct unbox, so the column must hold a value before it is read.
        /// </summary>
        [Description("GPS_QTDE_ESTOQUE_TERCEIRO")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public decimal GPS_QTDE_ESTOQUE_TERCEIRO
        {

            get
            {
                return (decimal)this.CurrentRow["GPS_QTDE_ESTOQUE_TERCEIRO"];
            }

            set
            {
                this.CurrentRow["GPS_QTDE_ESTOQUE_TERCEIRO"] = value;
            }


        }


        /// <summary>
        /// Decimal with no range check on either get or set.
        /// </summary>
        [Description("GPS_COMISSAO")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public decimal GPS_COMISSAO
        {

            get
            {
                return (decimal)this.CurrentRow["GPS_COMISSAO"];
            }

            set
            {
                this.CurrentRow["GPS_COMISSAO"] = value;
            }


        }


        /// <summary>
        /// DateTime with no DBNull handling. A row without a date throws InvalidCastException on
        /// read, so this property has no way to report a missing date.
        /// </summary>
        [Description("GPS_DATA_VALIDADE")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public DateTime GPS_DATA_VALIDADE
        {

            get
            {
                return (DateTime)this.CurrentRow["GPS_DATA_VALIDADE"];
            }

            set
            {
                this.CurrentRow["GPS_DATA_VALIDADE"] = value;
            }


        }


        /// <summary>
        /// Typed decimal in the schema, in this property and in _FieldDbTypes; it is read by direct
        /// unbox.
        /// </summary>
        [Description("GPS_CLASSIFICACAO_ABC")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public decimal GPS_CLASSIFICACAO_ABC
        {

            get
            {
                return (decimal)this.CurrentRow["GPS_CLASSIFICACAO_ABC"];
            }

            set
            {
                this.CurrentRow["GPS_CLASSIFICACAO_ABC"] = value;
            }


        }


        /// <summary>
        /// The only nullable property. DBNull reads as null and null writes DBNull, so an absent
        /// value survives a read-then-write round trip. Example: setting null stores DBNull and the
        /// getter returns null; setting 7 stores a boxed int 7 and the getter returns 7.
        /// </summary>
        [Description("GPS_VERSAO")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [BusinessFieldDisplayInEditorAttribute()]
        public int? GPS_VERSAO
        {

            get
            {

                object oValue = this.CurrentRow["GPS_VERSAO"];

                if (oValue == DBNull.Value)
                {
                    // default(int?) is null, which is how DBNull reaches the caller.
                    return default(int?);
                }

                else
                {
                    // Unboxes as int and then converts implicitly to int?; a stored value of any
                    // other type throws InvalidCastException.
                    return (int)oValue;
                }

            }

            set
            {

                // The comparison with null tests HasValue on the nullable argument.
                if (value != null)
                {
                    this.CurrentRow["GPS_VERSAO"] = value.Value;
                }

                else
                {
                    // Writes DBNull instead of null, so the row holds the same marker the getter
                    // checks for.
                    this.CurrentRow["GPS_VERSAO"] = System.DBNull.Value;
                }

            }


        }


        /// <summary>
        /// Returns produtoFieldNames, the enum whose members are the values in _FieldEnums and the
        /// parameter type of the typed AddBrokenRule overloads.
        /// </summary>
        public override Type GetFieldEnumType()
        {
            return typeof(produtoFieldNames);
        }


        /// <summary>
        /// Wraps the base parameters in CheckFieldSecurityEventArgs&lt;produtoFieldNames&gt;, the
        /// exact type OnCheckFieldSecurity casts to, so args created here always pass that cast.
        /// </summary>
        protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
        {
            return new CheckFieldSecurityEventArgs<produtoFieldNames>(Field, CustomField, PermissionKey, Perm);
        }


        /// <summary>
        /// Typed event raised from OnCheckFieldSecurity; handlers receive this object as sender.
        /// </summary>
        public event CheckFieldSecurityEventHandler CheckFieldSecurity;


        /// <summary>
        /// Forwards the base notification to CheckFieldSecurity handlers, narrowing the args to the
        /// generic type. The cast sits inside the subscriber check, so with no handlers nothing
        /// happens, not even the cast. With a handler attached, args of any other type than the one
        /// built in CreateNewFieldSecurityEventArgs would throw InvalidCastException.
        /// </summary>
        protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
        {

            if (CheckFieldSecurity != null)
            {
                CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<produtoFieldNames>)e);
            }

        }

        #endregion


        #region " Native Methods "


        /// <summary>
        /// Restricts the field to produtoFieldNames, so a member of another enum does not compile
        /// here, and forwards both arguments unchanged to the base method.
        /// </summary>
        protected void AddBrokenRule(produtoFieldNames Field, string ErrorMessage)
        {

            base.AddBrokenRule(Field, ErrorMessage);
        }


        /// <summary>
        /// Name-based form. The string is passed on as given, with no check here that it names one
        /// of this object's columns.
        /// </summary>
        protected void AddBrokenRule(string FieldName, string ErrorMessage)
        {

            base.AddBrokenRule(FieldName, ErrorMessage);
        }


        /// <summary>
        /// Same typed field restriction as AddBrokenRule, but passes ErrorMessageKey to the base
        /// AddBrokenRuleByKey instead of passing message text.
        /// </summary>
        protected void AddBrokenRuleByKey(produtoFieldNames Field, string ErrorMessageKey)
        {

            base.AddBrokenRuleByKey(Field, ErrorMessageKey);
        }


        /// <summary>
        /// Name-based counterpart of the typed AddBrokenRuleByKey; both arguments are forwarded
        /// unchanged.
        /// </summary>
        protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
        {

            base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
        }
        #endregion


        #region " Native Properties and Metadata Dictionaries "


        /// <summary>
        /// Single-column key shared by every instance through PrimaryKeyFields. It names the same
        /// column as the parent relationship's ForeignKeyField.
        /// </summary>
        private static string[] _PrimaryKeyFields = new string[] { 
                "GPS_PKCODIGO" };

        /// <summary>
        /// This field and the static tables after it are filled once by the static constructor and
        /// returned by reference from the matching overrides, so all instances share one copy of
        /// each.
        /// </summary>
        private static List<string> _AllFieldsList;
        private static Dictionary<string, DbType> _FieldDbTypes;
        private static BusinessLayerFieldEnumDictionary _FieldEnums;
        private static Dictionary<string, int> _FieldLengths;
        private static Dictionary<string, int> _FieldNativeDbTypes;
        private static Dictionary<string, string> _FieldPermissionKeys;
        /// <summary>
        /// Starts false; the AreCustomDescriptorsEvaluated getter sets it to true on its first
        /// read.
        /// </summary>
        private static bool _AreCustomDescriptorsEvaluated = false;
        /// <summary>
        /// Map from column name to descriptor, built in the static constructor.
        /// </summary>
        private static PropertyDescriptorDictionary _PropertyDescriptors;
        /// <summary>
        /// The Type object that every nested descriptor returns from ComponentType.
        /// </summary>
        private static Type _ComponentType = typeof(produto);


        /// <summary>
        /// Returns the shared list itself, not a copy, so adding to it through one instance changes
        /// it for every instance.
        /// </summary>
        public override List<string> AllFieldsList
        {
            get { return _AllFieldsList; }
        }


        /// <summary>
        /// Shared map from column name to DbType; its keys are the column names as spelled in
        /// CreateTableSchema.
        /// </summary>
        public override Dictionary<string, DbType> FieldDbTypes
        {
            get { return _FieldDbTypes; }
        }


        /// <summary>
        /// Shared map from each column name, plus CUSTOM_FIELD, to its produtoFieldNames member.
        /// </summary>
        public override BusinessLayerFieldEnumDictionary FieldEnums
        {
            get { return _FieldEnums; }
        }


        /// <summary>
        /// Shared map from column name to length, with 0 for every non-character column.
        /// </summary>
        public override Dictionary<string, int> FieldLengths
        {
            get { return _FieldLengths; }
        }


        /// <summary>
        /// Shared map from column name to the integer type codes set in the static constructor.
        /// </summary>
        public override Dictionary<string, int> FieldNativeDbTypes
        {
            get { return _FieldNativeDbTypes; }
        }

        /// <summary>
        /// Shared map that the static constructor creates empty, so no column has a permission key
        /// entry.
        /// </summary>
        public override Dictionary<string, string> FieldPermissionKeys
        {
            get { return _FieldPermissionKeys; }
        }


        /// <summary>
        /// Read-once flag with a side effect: each read returns the stored value and then sets it
        /// to true. The first read after the type loads returns false, and every later read from
        /// any instance returns true. Example: first call false, second call true. Because the flag
        /// is static, only one caller in the process ever sees false.
        /// </summary>
        protected override bool AreCustomDescriptorsEvaluated
        {

            get
            {

                // Saves the old value before overwriting it; returning the field after the
                // assignment would always give true.
                bool returnValue = _AreCustomDescriptorsEvaluated;
                _AreCustomDescriptorsEvaluated = true;
                return returnValue;

            }

        }


        /// <summary>
        /// Returns the shared descriptor map built in the static constructor, which holds one entry
        /// per column.
        /// </summary>
        protected override PropertyDescriptorDictionary PropertyDescriptors
        {
            get { return _PropertyDescriptors; }
        }


        /// <summary>
        /// Descriptor for GPS_PKCODIGO. It routes descriptor-based get and set through the typed
        /// property, so the DBNull-to-empty-string mapping also applies to binding through this
        /// path. Every nested descriptor class below has this same shape and differs only in column
        /// name, property and cast type.
        /// </summary>
        private class Field_GPS_PKCODIGO_Descriptor : FieldPropertyDescriptor
        {

            /// <summary>
            /// Each descriptor class is instantiated once, in the static constructor, so there is
            /// one such field per column.
            /// </summary>
            private Type _PropertyType = typeof(string);

            /// <summary>
            /// Passes the column name to the FieldPropertyDescriptor base; it is the same string
            /// used as this descriptor's key in _PropertyDescriptors.
            /// </summary>
            public Field_GPS_PKCODIGO_Descriptor()
                : base("GPS_PKCODIGO")
            {

            }


            /// <summary>
            /// Casts the component to produto. Any other object makes the cast throw
            /// InvalidCastException, and a null component passes the cast and then throws
            /// NullReferenceException on the property access.
            /// </summary>
            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_PKCODIGO;
            }


            /// <summary>
            /// Casts Value to string before assigning. A null Value passes the cast and reaches the
            /// setter as null, while any non-string value throws InvalidCastException.
            /// </summary>
            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_PKCODIGO = (string)(Value);
            }


            /// <summary>
            /// Reports typeof(string), matching the property's declared type.
            /// </summary>
            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            /// <summary>
            /// Returns the outer class's static _ComponentType, which is typeof(produto).
            /// </summary>
            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// String descriptor for GPS_GNC_PKCODIGO, built the same way as the GPS_PKCODIGO
        /// descriptor.
        /// </summary>
        private class Field_GPS_GNC_PKCODIGO_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(string);

            public Field_GPS_GNC_PKCODIGO_Descriptor()
                : base("GPS_GNC_PKCODIGO")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_GNC_PKCODIGO;
            }


            /// <summary>
            /// A string cast, so null passes through to the property setter and any other type
            /// throws InvalidCastException.
            /// </summary>
            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_GNC_PKCODIGO = (string)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// String descriptor for GPS_GMC_PKCODIGO; GetValue returns "" for a DBNull column because
        /// it goes through the typed getter.
        /// </summary>
        private class Field_GPS_GMC_PKCODIGO_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(string);

            public Field_GPS_GMC_PKCODIGO_Descriptor()
                : base("GPS_GMC_PKCODIGO")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_GMC_PKCODIGO;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_GMC_PKCODIGO = (string)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// String descriptor for GPS_CODIGO_BARRAS; SetValue stores any length, since neither it
        /// nor the property checks the 50 in _FieldLengths.
        /// </summary>
        private class Field_GPS_CODIGO_BARRAS_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(string);

            public Field_GPS_CODIGO_BARRAS_Descriptor()
                : base("GPS_CODIGO_BARRAS")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_CODIGO_BARRAS;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_CODIGO_BARRAS = (string)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// String descriptor for GPS_NOME, with the same cast rules as the GPS_PKCODIGO descriptor.
        /// </summary>
        private class Field_GPS_NOME_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(string);

            public Field_GPS_NOME_Descriptor()
                : base("GPS_NOME")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_NOME;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_NOME = (string)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// String descriptor for GPS_DESC_ABREV, with the same cast rules as the other string
        /// descriptors.
        /// </summary>
        private class Field_GPS_DESC_ABREV_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(string);

            public Field_GPS_DESC_ABREV_Descriptor()
                : base("GPS_DESC_ABREV")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_DESC_ABREV;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_DESC_ABREV = (string)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// Bool descriptor. GetValue returns the bool boxed and inherits the property's requirement
        /// that the column is not DBNull. SetValue unboxes Value with (bool), so null, or a value
        /// of another type such as a boxed int 1, throws InvalidCastException.
        /// </summary>
        private class Field_GPS_STATUS_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(bool);

            public Field_GPS_STATUS_Descriptor()
                : base("GPS_STATUS")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_STATUS;
            }


            /// <summary>
            /// (bool)(Value) is an unbox, not a conversion: only a boxed bool succeeds.
            /// </summary>
            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_STATUS = (bool)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// Decimal descriptor. SetValue needs exactly a boxed decimal, because (decimal)(Value) is
        /// an unbox: a boxed double 1.5 or a boxed int 2 is not converted and throws
        /// InvalidCastException. GetValue inherits the property's requirement that the column is
        /// not DBNull.
        /// </summary>
        private class Field_GPS_CUSTO_MEDIO_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(decimal);

            public Field_GPS_CUSTO_MEDIO_Descriptor()
                : base("GPS_CUSTO_MEDIO")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_CUSTO_MEDIO;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_CUSTO_MEDIO = (decimal)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// Decimal descriptor for GPS_PRECO_VENDA; only a boxed decimal can be set through it.
        /// </summary>
        private class Field_GPS_PRECO_VENDA_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(decimal);

            public Field_GPS_PRECO_VENDA_Descriptor()
                : base("GPS_PRECO_VENDA")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_PRECO_VENDA;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_PRECO_VENDA = (decimal)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// String descriptor for GPS_TIPO; like the property, it accepts text of any length despite
        /// the length of 1 in _FieldLengths.
        /// </summary>
        private class Field_GPS_TIPO_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(string);

            public Field_GPS_TIPO_Descriptor()
                : base("GPS_TIPO")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_TIPO;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_TIPO = (string)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// Decimal descriptor for GPS_ESTOQUE_MINIMO, with the same unbox rule as the
        /// GPS_CUSTO_MEDIO descriptor.
        /// </summary>
        private class Field_GPS_ESTOQUE_MINIMO_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(decimal);

            public Field_GPS_ESTOQUE_MINIMO_Descriptor()
                : base("GPS_ESTOQUE_MINIMO")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_ESTOQUE_MINIMO;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_ESTOQUE_MINIMO = (decimal)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// Decimal descriptor for GPS_ESTOQUE_MAXIMO; reading through it on a DBNull column throws,
        /// as the property does.
        /// </summary>
        private class Field_GPS_ESTOQUE_MAXIMO_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(decimal);

            public Field_GPS_ESTOQUE_MAXIMO_Descriptor()
                : base("GPS_ESTOQUE_MAXIMO")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_ESTOQUE_MAXIMO;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_ESTOQUE_MAXIMO = (decimal)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// Decimal descriptor for GPS_ESTOQUE_SEGURANCA; only a boxed decimal can be set through
        /// it.
        /// </summary>
        private class Field_GPS_ESTOQUE_SEGURANCA_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(decimal);

            public Field_GPS_ESTOQUE_SEGURANCA_Descriptor()
                : base("GPS_ESTOQUE_SEGURANCA")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_ESTOQUE_SEGURANCA;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_ESTOQUE_SEGURANCA = (decimal)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// String descriptor for GPS_DESCRICAO_NOTA.
        /// </summary>
        private class Field_GPS_DESCRICAO_NOTA_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(string);

            public Field_GPS_DESCRICAO_NOTA_Descriptor()
                : base("GPS_DESCRICAO_NOTA")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_DESCRICAO_NOTA;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_DESCRICAO_NOTA = (string)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// String descriptor for GPS_FABRICANTE.
        /// </summary>
        private class Field_GPS_FABRICANTE_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(string);

            public Field_GPS_FABRICANTE_Descriptor()
                : base("GPS_FABRICANTE")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_FABRICANTE;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_FABRICANTE = (string)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// String descriptor for GPS_CODIGO_FABRICANTE.
        /// </summary>
        private class Field_GPS_CODIGO_FABRICANTE_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(string);

            public Field_GPS_CODIGO_FABRICANTE_Descriptor()
                : base("GPS_CODIGO_FABRICANTE")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_CODIGO_FABRICANTE;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_CODIGO_FABRICANTE = (string)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// Decimal descriptor for GPS_VOLUME, with the same unbox rule as the other decimal
        /// descriptors.
        /// </summary>
        private class Field_GPS_VOLUME_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(decimal);

            public Field_GPS_VOLUME_Descriptor()
                : base("GPS_VOLUME")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_VOLUME;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_VOLUME = (decimal)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// Decimal descriptor for GPS_PESO_BRUTO.
        /// </summary>
        private class Field_GPS_PESO_BRUTO_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(decimal);

            public Field_GPS_PESO_BRUTO_Descriptor()
                : base("GPS_PESO_BRUTO")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_PESO_BRUTO;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_PESO_BRUTO = (decimal)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// Decimal descriptor for GPS_PESO_LIQUIDO.
        /// </summary>
        private class Field_GPS_PESO_LIQUIDO_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(decimal);

            public Field_GPS_PESO_LIQUIDO_Descriptor()
                : base("GPS_PESO_LIQUIDO")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_PESO_LIQUIDO;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_PESO_LIQUIDO = (decimal)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// Int descriptor. SetValue unboxes with (int), so it needs a boxed int exactly; a boxed
        /// long or a boxed short throws InvalidCastException, even for a small value such as 5.
        /// </summary>
        private class Field_GPS_CST_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(int);

            public Field_GPS_CST_Descriptor()
                : base("GPS_CST")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_CST;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_CST = (int)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// String descriptor for GPS_ESPECIE.
        /// </summary>
        private class Field_GPS_ESPECIE_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(string);

            public Field_GPS_ESPECIE_Descriptor()
                : base("GPS_ESPECIE")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_ESPECIE;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_ESPECIE = (string)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// String descriptor for GPS_MARCA.
        /// </summary>
        private class Field_GPS_MARCA_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(string);

            public Field_GPS_MARCA_Descriptor()
                : base("GPS_MARCA")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_MARCA;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_MARCA = (string)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// Decimal descriptor for GPS_CUSTO_COMPRA.
        /// </summary>
        private class Field_GPS_CUSTO_COMPRA_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(decimal);

            public Field_GPS_CUSTO_COMPRA_Descriptor()
                : base("GPS_CUSTO_COMPRA")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_CUSTO_COMPRA;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_CUSTO_COMPRA = (decimal)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// String descriptor for GPS_IDENTIFICADOR_PRECO.
        /// </summary>
        private class Field_GPS_IDENTIFICADOR_PRECO_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(string);

            public Field_GPS_IDENTIFICADOR_PRECO_Descriptor()
                : base("GPS_IDENTIFICADOR_PRECO")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_IDENTIFICADOR_PRECO;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_IDENTIFICADOR_PRECO = (string)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// String descriptor for GPS_LOCALIZACAO.
        /// </summary>
        private class Field_GPS_LOCALIZACAO_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(string);

            public Field_GPS_LOCALIZACAO_Descriptor()
                : base("GPS_LOCALIZACAO")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_LOCALIZACAO;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_LOCALIZACAO = (string)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// String descriptor for GPS_GRADE.
        /// </summary>
        private class Field_GPS_GRADE_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(string);

            public Field_GPS_GRADE_Descriptor()
                : base("GPS_GRADE")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_GRADE;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_GRADE = (string)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// Decimal descriptor for GPS_QTDE_ESTOQUE.
        /// </summary>
        private class Field_GPS_QTDE_ESTOQUE_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(decimal);

            public Field_GPS_QTDE_ESTOQUE_Descriptor()
                : base("GPS_QTDE_ESTOQUE")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_QTDE_ESTOQUE;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_QTDE_ESTOQUE = (decimal)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// Decimal descriptor for GPS_QTDE_ESTOQUE_TERCEIRO.
        /// </summary>
        private class Field_GPS_QTDE_ESTOQUE_TERCEIRO_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(decimal);

            public Field_GPS_QTDE_ESTOQUE_TERCEIRO_Descriptor()
                : base("GPS_QTDE_ESTOQUE_TERCEIRO")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_QTDE_ESTOQUE_TERCEIRO;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_QTDE_ESTOQUE_TERCEIRO = (decimal)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// Decimal descriptor for GPS_COMISSAO.
        /// </summary>
        private class Field_GPS_COMISSAO_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(decimal);

            public Field_GPS_COMISSAO_Descriptor()
                : base("GPS_COMISSAO")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_COMISSAO;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_COMISSAO = (decimal)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// DateTime descriptor. SetValue unboxes with (DateTime), so null or a date held as a
        /// string throws InvalidCastException, and GetValue throws on a DBNull column just as the
        /// property does.
        /// </summary>
        private class Field_GPS_DATA_VALIDADE_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(DateTime);

            public Field_GPS_DATA_VALIDADE_Descriptor()
                : base("GPS_DATA_VALIDADE")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_DATA_VALIDADE;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_DATA_VALIDADE = (DateTime)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// Decimal descriptor for GPS_CLASSIFICACAO_ABC, with the same unbox rule as the other
        /// decimal descriptors.
        /// </summary>
        private class Field_GPS_CLASSIFICACAO_ABC_Descriptor : FieldPropertyDescriptor
        {

            private Type _PropertyType = typeof(decimal);

            public Field_GPS_CLASSIFICACAO_ABC_Descriptor()
                : base("GPS_CLASSIFICACAO_ABC")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_CLASSIFICACAO_ABC;
            }


            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_CLASSIFICACAO_ABC = (decimal)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// Nullable int descriptor. GetValue boxes the int? result, giving null for a DBNull column
        /// and a boxed int otherwise. SetValue casts with (int?), which accepts either null, stored
        /// as DBNull, or a boxed int.
        /// </summary>
        private class Field_GPS_VERSAO_Descriptor : FieldPropertyDescriptor
        {

            /// <summary>
            /// typeof(int) is reported here even though GetValue can return null through the int?
            /// property.
            /// </summary>
            private Type _PropertyType = typeof(int);

            public Field_GPS_VERSAO_Descriptor()
                : base("GPS_VERSAO")
            {

            }


            public override object GetValue(object component)
            {
                return ((produto)(component)).GPS_VERSAO;
            }


            /// <summary>
            /// (int?)(Value) turns null into an empty nullable and unboxes a boxed int; any other
            /// boxed type throws InvalidCastException.
            /// </summary>
            public override void SetValue(object component, object Value)
            {
                ((produto)(component)).GPS_VERSAO = (int?)(Value);
            }


            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }


            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }

        }


        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, and fills
        /// every shared metadata table. A repeated key in one of the Dictionary tables makes Add
        /// throw ArgumentException, and an exception escaping a static constructor surfaces as
        /// TypeInitializationException, leaving produto unusable for the rest of the process.
        /// </summary>
        static produto()
        {

            // One descriptor per column, keyed by column name; CUSTOM_FIELD gets none, since it
            // has no property.
            _PropertyDescriptors = new PropertyDescriptorDictionary(37);
            _PropertyDescriptors.Add("GPS_PKCODIGO", new Field_GPS_PKCODIGO_Descriptor());
            _PropertyDescriptors.Add("GPS_GNC_PKCODIGO", new Field_GPS_GNC_PKCODIGO_Descriptor());
            _PropertyDescriptors.Add("GPS_GMC_PKCODIGO", new Field_GPS_GMC_PKCODIGO_Descriptor());
            _PropertyDescriptors.Add("GPS_CODIGO_BARRAS", new Field_GPS_CODIGO_BARRAS_Descriptor());
            _PropertyDescriptors.Add("GPS_NOME", new Field_GPS_NOME_Descriptor());
            _PropertyDescriptors.Add("GPS_DESC_ABREV", new Field_GPS_DESC_ABREV_Descriptor());
            _PropertyDescriptors.Add("GPS_STATUS", new Field_GPS_STATUS_Descriptor());
            _PropertyDescriptors.Add("GPS_CUSTO_MEDIO", new Field_GPS_CUSTO_MEDIO_Descriptor());
            _PropertyDescriptors.Add("GPS_PRECO_VENDA", new Field_GPS_PRECO_VENDA_Descriptor());
            _PropertyDescriptors.Add("GPS_TIPO", new Field_GPS_TIPO_Descriptor());
            _PropertyDescriptors.Add("GPS_ESTOQUE_MINIMO", new Field_GPS_ESTOQUE_MINIMO_Descriptor());
            _PropertyDescriptors.Add("GPS_ESTOQUE_MAXIMO", new Field_GPS_ESTOQUE_MAXIMO_Descriptor());
            _PropertyDescriptors.Add("GPS_ESTOQUE_SEGURANCA", new Field_GPS_ESTOQUE_SEGURANCA_Descriptor());
            _PropertyDescriptors.Add("GPS_DESCRICAO_NOTA", new Field_GPS_DESCRICAO_NOTA_Descriptor());
            _PropertyDescriptors.Add("GPS_FABRICANTE", new Field_GPS_FABRICANTE_Descriptor());
            _PropertyDescriptors.Add("GPS_CODIGO_FABRICANTE", new Field_GPS_CODIGO_FABRICANTE_Descriptor());
            _PropertyDescriptors.Add("GPS_VOLUME", new Field_GPS_VOLUME_Descriptor());
            _PropertyDescriptors.Add("GPS_PESO_BRUTO", new Field_GPS_PESO_BRUTO_Descriptor());
            _PropertyDescriptors.Add("GPS_PESO_LIQUIDO", new Field_GPS_PESO_LIQUIDO_Descriptor());
            _PropertyDescriptors.Add("GPS_CST", new Field_GPS_CST_Descriptor());
            _PropertyDescriptors.Add("GPS_ESPECIE", new Field_GPS_ESPECIE_Descriptor());
            _PropertyDescriptors.Add("GPS_MARCA", new Field_GPS_MARCA_Descriptor());
            _PropertyDescriptors.Add("GPS_CUSTO_COMPRA", new Field_GPS_CUSTO_COMPRA_Descriptor());
            _PropertyDescriptors.Add("GPS_IDENTIFICADOR_PRECO", new Field_GPS_IDENTIFICADOR_PRECO_Descriptor());
            _PropertyDescriptors.Add("GPS_LOCALIZACAO", new Field_GPS_LOCALIZACAO_Descriptor());
            _PropertyDescriptors.Add("GPS_GRADE", new Field_GPS_GRADE_Descriptor());
            _PropertyDescriptors.Add("GPS_QTDE_ESTOQUE", new Field_GPS_QTDE_ESTOQUE_Descriptor());
            _PropertyDescriptors.Add("GPS_QTDE_ESTOQUE_TERCEIRO", new Field_GPS_QTDE_ESTOQUE_TERCEIRO_Descriptor());
            _PropertyDescriptors.Add("GPS_COMISSAO", new Field_GPS_COMISSAO_Descriptor());
            _PropertyDescriptors.Add("GPS_DATA_VALIDADE", new Field_GPS_DATA_VALIDADE_Descriptor());
            _PropertyDescriptors.Add("GPS_CLASSIFICACAO_ABC", new Field_GPS_CLASSIFICACAO_ABC_Descriptor());
            _PropertyDescriptors.Add("GPS_VERSAO", new Field_GPS_VERSAO_Descriptor());

            // Capacity 32 matches the column count. The entries follow the same order as
            // CreateTableSchema and AllFieldNames.
            _AllFieldsList = new List<string>(32);
            _AllFieldsList.Add("GPS_PKCODIGO");
            _AllFieldsList.Add("GPS_GNC_PKCODIGO");
            _AllFieldsList.Add("GPS_GMC_PKCODIGO");
            _AllFieldsList.Add("GPS_CODIGO_BARRAS");
            _AllFieldsList.Add("GPS_NOME");
            _AllFieldsList.Add("GPS_DESC_ABREV");
            _AllFieldsList.Add("GPS_STATUS");
            _AllFieldsList.Add("GPS_CUSTO_MEDIO");
            _AllFieldsList.Add("GPS_PRECO_VENDA");
            _AllFieldsList.Add("GPS_TIPO");
            _AllFieldsList.Add("GPS_ESTOQUE_MINIMO");
            _AllFieldsList.Add("GPS_ESTOQUE_MAXIMO");
            _AllFieldsList.Add("GPS_ESTOQUE_SEGURANCA");
            _AllFieldsList.Add("GPS_DESCRICAO_NOTA");
            _AllFieldsList.Add("GPS_FABRICANTE");
            _AllFieldsList.Add("GPS_CODIGO_FABRICANTE");
            _AllFieldsList.Add("GPS_VOLUME");
            _AllFieldsList.Add("GPS_PESO_BRUTO");
            _AllFieldsList.Add("GPS_PESO_LIQUIDO");
            _AllFieldsList.Add("GPS_CST");
            _AllFieldsList.Add("GPS_ESPECIE");
            _AllFieldsList.Add("GPS_MARCA");
            _AllFieldsList.Add("GPS_CUSTO_COMPRA");
            _AllFieldsList.Add("GPS_IDENTIFICADOR_PRECO");
            _AllFieldsList.Add("GPS_LOCALIZACAO");
            _AllFieldsList.Add("GPS_GRADE");
            _AllFieldsList.Add("GPS_QTDE_ESTOQUE");
            _AllFieldsList.Add("GPS_QTDE_ESTOQUE_TERCEIRO");
            _AllFieldsList.Add("GPS_COMISSAO");
            _AllFieldsList.Add("GPS_DATA_VALIDADE");
            _AllFieldsList.Add("GPS_CLASSIFICACAO_ABC");
            _AllFieldsList.Add("GPS_VERSAO");

            // DbType.AnsiString denotes non-Unicode and DbType.String denotes Unicode character
            // data, so GPS_PKCODIGO and GPS_NOME differ in kind here even though both are string
            // in .NET. GPS_TIPO alone is AnsiStringFixedLength.
            _FieldDbTypes = new Dictionary<string, DbType>(32);
            _FieldDbTypes.Add("GPS_PKCODIGO", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("GPS_GNC_PKCODIGO", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("GPS_GMC_PKCODIGO", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("GPS_CODIGO_BARRAS", System.Data.DbType.String);
            _FieldDbTypes.Add("GPS_NOME", System.Data.DbType.String);
            _FieldDbTypes.Add("GPS_DESC_ABREV", System.Data.DbType.String);
            _FieldDbTypes.Add("GPS_STATUS", System.Data.DbType.Boolean);
            _FieldDbTypes.Add("GPS_CUSTO_MEDIO", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("GPS_PRECO_VENDA", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("GPS_TIPO", System.Data.DbType.AnsiStringFixedLength);
            _FieldDbTypes.Add("GPS_ESTOQUE_MINIMO", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("GPS_ESTOQUE_MAXIMO", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("GPS_ESTOQUE_SEGURANCA", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("GPS_DESCRICAO_NOTA", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("GPS_FABRICANTE", System.Data.DbType.String);
            _FieldDbTypes.Add("GPS_CODIGO_FABRICANTE", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("GPS_VOLUME", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("GPS_PESO_BRUTO", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("GPS_PESO_LIQUIDO", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("GPS_CST", System.Data.DbType.Int32);
            _FieldDbTypes.Add("GPS_ESPECIE", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("GPS_MARCA", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("GPS_CUSTO_COMPRA", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("GPS_IDENTIFICADOR_PRECO", System.Data.DbType.String);
            _FieldDbTypes.Add("GPS_LOCALIZACAO", System.Data.DbType.String);
            _FieldDbTypes.Add("GPS_GRADE", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("GPS_QTDE_ESTOQUE", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("GPS_QTDE_ESTOQUE_TERCEIRO", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("GPS_COMISSAO", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("GPS_DATA_VALIDADE", System.Data.DbType.DateTime);
            _FieldDbTypes.Add("GPS_CLASSIFICACAO_ABC", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("GPS_VERSAO", System.Data.DbType.Int32);

            // Capacity 33: the 32 columns plus CUSTOM_FIELD, the only entry with no column behind
            // it.
            _FieldEnums = new BusinessLayerFieldEnumDictionary(33);
            _FieldEnums.Add("GPS_PKCODIGO", produtoFieldNames.GPS_PKCODIGO);
            _FieldEnums.Add("GPS_GNC_PKCODIGO", produtoFieldNames.GPS_GNC_PKCODIGO);
            _FieldEnums.Add("GPS_GMC_PKCODIGO", produtoFieldNames.GPS_GMC_PKCODIGO);
            _FieldEnums.Add("GPS_CODIGO_BARRAS", produtoFieldNames.GPS_CODIGO_BARRAS);
            _FieldEnums.Add("GPS_NOME", produtoFieldNames.GPS_NOME);
            _FieldEnums.Add("GPS_DESC_ABREV", produtoFieldNames.GPS_DESC_ABREV);
            _FieldEnums.Add("GPS_STATUS", produtoFieldNames.GPS_STATUS);
            _FieldEnums.Add("GPS_CUSTO_MEDIO", produtoFieldNames.GPS_CUSTO_MEDIO);
            _FieldEnums.Add("GPS_PRECO_VENDA", produtoFieldNames.GPS_PRECO_VENDA);
            _FieldEnums.Add("GPS_TIPO", produtoFieldNames.GPS_TIPO);
            _FieldEnums.Add("GPS_ESTOQUE_MINIMO", produtoFieldNames.GPS_ESTOQUE_MINIMO);
            _FieldEnums.Add("GPS_ESTOQUE_MAXIMO", produtoFieldNames.GPS_ESTOQUE_MAXIMO);
            _FieldEnums.Add("GPS_ESTOQUE_SEGURANCA", produtoFieldNames.GPS_ESTOQUE_SEGURANCA);
            _FieldEnums.Add("GPS_DESCRICAO_NOTA", produtoFieldNames.GPS_DESCRICAO_NOTA);
            _FieldEnums.Add("GPS_FABRICANTE", produtoFieldNames.GPS_FABRICANTE);
            _FieldEnums.Add("GPS_CODIGO_FABRICANTE", produtoFieldNames.GPS_CODIGO_FABRICANTE);
            _FieldEnums.Add("GPS_VOLUME", produtoFieldNames.GPS_VOLUME);
            _FieldEnums.Add("GPS_PESO_BRUTO", produtoFieldNames.GPS_PESO_BRUTO);
            _FieldEnums.Add("GPS_PESO_LIQUIDO", produtoFieldNames.GPS_PESO_LIQUIDO);
            _FieldEnums.Add("GPS_CST", produtoFieldNames.GPS_CST);
            _FieldEnums.Add("GPS_ESPECIE", produtoFieldNames.GPS_ESPECIE);
            _FieldEnums.Add("GPS_MARCA", produtoFieldNames.GPS_MARCA);
            _FieldEnums.Add("GPS_CUSTO_COMPRA", produtoFieldNames.GPS_CUSTO_COMPRA);
            _FieldEnums.Add("GPS_IDENTIFICADOR_PRECO", produtoFieldNames.GPS_IDENTIFICADOR_PRECO);
            _FieldEnums.Add("GPS_LOCALIZACAO", produtoFieldNames.GPS_LOCALIZACAO);
            _FieldEnums.Add("GPS_GRADE", produtoFieldNames.GPS_GRADE);
            _FieldEnums.Add("GPS_QTDE_ESTOQUE", produtoFieldNames.GPS_QTDE_ESTOQUE);
            _FieldEnums.Add("GPS_QTDE_ESTOQUE_TERCEIRO", produtoFieldNames.GPS_QTDE_ESTOQUE_TERCEIRO);
            _FieldEnums.Add("GPS_COMISSAO", produtoFieldNames.GPS_COMISSAO);
            _FieldEnums.Add("GPS_DATA_VALIDADE", produtoFieldNames.GPS_DATA_VALIDADE);
            _FieldEnums.Add("GPS_CLASSIFICACAO_ABC", produtoFieldNames.GPS_CLASSIFICACAO_ABC);
            _FieldEnums.Add("GPS_VERSAO", produtoFieldNames.GPS_VERSAO);
            _FieldEnums.Add("CUSTOM_FIELD", produtoFieldNames.CUSTOM_FIELD);

            // Character columns carry their size (1, 10, 20 or 50, with Int32.MaxValue for
            // GPS_DESCRICAO_NOTA), and every non-character column has 0. None of these sizes is
            // enforced by the setters in this class.
            _FieldLengths = new Dictionary<string, int>(32);
            _FieldLengths.Add("GPS_PKCODIGO", 20);
            _FieldLengths.Add("GPS_GNC_PKCODIGO", 10);
            _FieldLengths.Add("GPS_GMC_PKCODIGO", 20);
            _FieldLengths.Add("GPS_CODIGO_BARRAS", 50);
            _FieldLengths.Add("GPS_NOME", 50);
            _FieldLengths.Add("GPS_DESC_ABREV", 50);
            _FieldLengths.Add("GPS_STATUS", 0);
            _FieldLengths.Add("GPS_CUSTO_MEDIO", 0);
            _FieldLengths.Add("GPS_PRECO_VENDA", 0);
            _FieldLengths.Add("GPS_TIPO", 1);
            _FieldLengths.Add("GPS_ESTOQUE_MINIMO", 0);
            _FieldLengths.Add("GPS_ESTOQUE_MAXIMO", 0);
            _FieldLengths.Add("GPS_ESTOQUE_SEGURANCA", 0);
            _FieldLengths.Add("GPS_DESCRICAO_NOTA", System.Int32.MaxValue);
            _FieldLengths.Add("GPS_FABRICANTE", 50);
            _FieldLengths.Add("GPS_CODIGO_FABRICANTE", 20);
            _FieldLengths.Add("GPS_VOLUME", 0);
            _FieldLengths.Add("GPS_PESO_BRUTO", 0);
            _FieldLengths.Add("GPS_PESO_LIQUIDO", 0);
            _FieldLengths.Add("GPS_CST", 0);
            _FieldLengths.Add("GPS_ESPECIE", 50);
            _FieldLengths.Add("GPS_MARCA", 50);
            _FieldLengths.Add("GPS_CUSTO_COMPRA", 0);
            _FieldLengths.Add("GPS_IDENTIFICADOR_PRECO", 50);
            _FieldLengths.Add("GPS_LOCALIZACAO", 50);
            _FieldLengths.Add("GPS_GRADE", 20);
            _FieldLengths.Add("GPS_QTDE_ESTOQUE", 0);
            _FieldLengths.Add("GPS_QTDE_ESTOQUE_TERCEIRO", 0);
            _FieldLengths.Add("GPS_COMISSAO", 0);
            _FieldLengths.Add("GPS_DATA_VALIDADE", 0);
            _FieldLengths.Add("GPS_CLASSIFICACAO_ABC", 0);
            _FieldLengths.Add("GPS_VERSAO", 0);

            // Integer type codes kept alongside the DbType entries and taken as they stand. Within
            // this table, every Decimal field has 5, both Int32 fields have 8 and every String
            // field has 12, while the AnsiString fields do not all share one code.
            _FieldNativeDbTypes = new Dictionary<string, int>(32);
            _FieldNativeDbTypes.Add("GPS_PKCODIGO", 22);
            _FieldNativeDbTypes.Add("GPS_GNC_PKCODIGO", 22);
            _FieldNativeDbTypes.Add("GPS_GMC_PKCODIGO", 22);
            _FieldNativeDbTypes.Add("GPS_CODIGO_BARRAS", 12);
            _FieldNativeDbTypes.Add("GPS_NOME", 12);
            _FieldNativeDbTypes.Add("GPS_DESC_ABREV", 12);
            _FieldNativeDbTypes.Add("GPS_STATUS", 2);
            _FieldNativeDbTypes.Add("GPS_CUSTO_MEDIO", 5);
            _FieldNativeDbTypes.Add("GPS_PRECO_VENDA", 5);
            _FieldNativeDbTypes.Add("GPS_TIPO", 3);
            _FieldNativeDbTypes.Add("GPS_ESTOQUE_MINIMO", 5);
            _FieldNativeDbTypes.Add("GPS_ESTOQUE_MAXIMO", 5);
            _FieldNativeDbTypes.Add("GPS_ESTOQUE_SEGURANCA", 5);
            _FieldNativeDbTypes.Add("GPS_DESCRICAO_NOTA", 18);
            _FieldNativeDbTypes.Add("GPS_FABRICANTE", 12);
            _FieldNativeDbTypes.Add("GPS_CODIGO_FABRICANTE", 22);
            _FieldNativeDbTypes.Add("GPS_VOLUME", 5);
            _FieldNativeDbTypes.Add("GPS_PESO_BRUTO", 5);
            _FieldNativeDbTypes.Add("GPS_PESO_LIQUIDO", 5);
            _FieldNativeDbTypes.Add("GPS_CST", 8);
            _FieldNativeDbTypes.Add("GPS_ESPECIE", 22);
            _FieldNativeDbTypes.Add("GPS_MARCA", 22);
            _FieldNativeDbTypes.Add("GPS_CUSTO_COMPRA", 5);
            _FieldNativeDbTypes.Add("GPS_IDENTIFICADOR_PRECO", 12);
            _FieldNativeDbTypes.Add("GPS_LOCALIZACAO", 12);
            _FieldNativeDbTypes.Add("GPS_GRADE", 22);
            _FieldNativeDbTypes.Add("GPS_QTDE_ESTOQUE", 5);
            _FieldNativeDbTypes.Add("GPS_QTDE_ESTOQUE_TERCEIRO", 5);
            _FieldNativeDbTypes.Add("GPS_COMISSAO", 5);
            _FieldNativeDbTypes.Add("GPS_DATA_VALIDADE", 4);
            _FieldNativeDbTypes.Add("GPS_CLASSIFICACAO_ABC", 5);
            _FieldNativeDbTypes.Add("GPS_VERSAO", 8);

            // Created empty with capacity 32; no entries are added, so FieldPermissionKeys returns
            // an empty map.
            _FieldPermissionKeys = new Dictionary<string, string>(32);
        }


        #endregion


        #region " Native Events "


        /// <summary>
        /// Handler for CheckRulesOnCurrentRow, subscribed in InitializeComponent. Its body is
        /// empty, so it adds no broken rules; any product validation written here would report
        /// problems through the AddBrokenRule wrappers.
        /// </summary>
        private void produto_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
        {
        }


        /// <summary>
        /// Handler for SetDefaultValues with an empty body, so it writes nothing. The columns from
        /// CreateTableSchema carry no DefaultValue, so a new row keeps DBNull in each column, and
        /// the bool, decimal, int and DateTime getters throw until those columns are assigned.
        /// </summary>
        private void produto_SetDefaultValues()
        {
        }

        #endregion
    }
}
