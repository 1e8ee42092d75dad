/*
 * Maps rows of the PESSOA table onto a StrataFrame business object, exposing each column as a
 * typed property that reads and writes the business layer's CurrentRow. A static constructor runs
 * once before the type is first used and builds shared lookup tables keyed by column name: primary
 * key, field list, DbType, enum member, text length and native SQL type. It also builds one
 * property descriptor per column, which gets and sets values by calling the typed properties
 * directly. CreateTableSchema supplies the DataColumn types that the property getters cast to. The
 * tables, descriptors, AllFieldNames and CreateTableSchema all list the same 43 columns in the
 * same order, and only the enum and _FieldEnums add CUSTOM_FIELD, so adding or renaming a column
 * means editing every one of them together.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;

using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace Strata
{
	/// <summary>
	/// This object represents the properties and methods of a pessoa.
	/// </summary>
	[Serializable]
	public class pessoa : BusinessLayer
	{
		#region pessoaFieldNames Enumeration
		/// <summary>
		/// Enumeration of pessoa fields.
		/// </summary>
		public enum pessoaFieldNames
		{
			/// <summary>
			/// Members follow the column order used by every table below. CUSTOM_FIELD has no
			/// column, descriptor, DbType or length entry and appears only here and in _FieldEnums.
			/// </summary>
			PE_PKCODIGO,
			PE_IDENTIFICADOR,
			PE_NOME,
			PE_RAZAO_SOCIAL,
			PE_NOME_FANTASIA,
			PE_CPF_CNPJ,
			PE_INSC_RG,
			PE_INSC_MUNICIPAL,
			PE_INSC_ESTADUAL,
			PE_INCRA,
			PE_SUFRAMA,
			PE_TIPO_END_RES,
			PE_ENDERECO_RES,
			PE_NUMERO_RES,
			PE_BAIRRO_RES,
			PE_COMPLEMENTO_RES,
			PE_CEP_RES,
			PE_MU_PKCODIGO_RES,
			PE_TIPO_END_COM,
			PE_ENDERECO_COM,
			PE_NUMERO_COM,
			PE_BAIRRO_COM,
			PE_COMPLEMENTO_COM,
			PE_CEP_COM,
			PE_MU_PKCODIGO_COM,
			PE_TIPO_COB,
			PE_ENDERECO_COB,
			PE_NUMERO_COB,
			PE_BAIRRO_COB,
			PE_COMPLEMENTO_COB,
			PE_CEP_COB,
			PE_MU_PKCODIGO_COB,
			PE_VERSÃO,
			PE_TIPO,
			PE_CODIGO_CONTABIL_CLIENTE,
			PE_CODIGO_CONTABIL_FORNECEDOR,
			PE_CODIGO_BANCO,
			PE_NUM_AGENCIA,
			PE_NUM_CONTA,
			PE_DIG_CONTA,
			PE_NOME_CONCESSIONARIA,
			PE_DATA_CADASTRO,
			PE_DATA_ATUALIZACAO,
			CUSTOM_FIELD,
		}
		#endregion

		/// <summary>
		/// Shared by every instance. It holds the one key column name that PrimaryKeyFields hands
		/// out as the same array object each time.
		/// </summary>
		private static string[] _PrimaryKeyFields;
		/// <summary>
		/// Column names in table order. AllFieldsList returns this list object itself, so a change
		/// made through that property is seen by every pessoa.
		/// </summary>
		private static List<string> _AllFieldsList;
		/// <summary>
		/// Maps each column name to its System.Data DbType. The key set must match _AllFieldsList
		/// exactly, because lookups are by string only.
		/// </summary>
		private static Dictionary<string, DbType> _FieldDbTypes;
		/// <summary>
		/// Maps column names to pessoaFieldNames members, so a field can be turned from its string
		/// form into its enum form. It holds 44 entries, one more than the other tables, for
		/// CUSTOM_FIELD.
		/// </summary>
		private static BusinessLayerFieldEnumDictionary _FieldEnums;
		/// <summary>
		/// Maximum text length per column. Every string column has a positive entry and every
		/// non-string column (Int32, Int64, DateTime) has 0.
		/// </summary>
		private static Dictionary<string, int> _FieldLengths;
		/// <summary>
		/// Native SQL Server type per column, stored as the int value of a SqlDbType member rather
		/// than as the enum itself.
		/// </summary>
		private static Dictionary<string, int> _FieldNativeDbTypes;
		/// <summary>
		/// Created empty in the static constructor; this class adds no entries to it.
		/// </summary>
		private static Dictionary<string, string> _FieldPermissionKeys;
		/// <summary>
		/// Static one-shot flag shared by all instances. It stays false until the first read of
		/// AreCustomDescriptorsEvaluated, which switches it to true.
		/// </summary>
		private static bool _AreCustomDescriptorsEvaluated;
		/// <summary>
		/// Descriptor per column name, returned by the PropertyDescriptors override; each entry is
		/// one of the nested Field_*_Descriptor classes.
		/// </summary>
		private static PropertyDescriptorDictionary _PropertyDescriptors;
		/// <summary>
		/// Holds typeof(pessoa) for every descriptor's ComponentType getter to return.
		/// </summary>
		private static Type _ComponentType;

		/// <summary>
		/// Runs once, before the first instance is created or a static member is used. Each
		/// Dictionary.Add throws ArgumentException on a repeated key. An exception here surfaces as
		/// TypeInitializationException and leaves pessoa unusable for the rest of the process, so
		/// duplicate names must not be added.
		/// </summary>
		static pessoa()
		{
			// A single-column key. Code that needs the key reads it as PE_PKCODIGO, which the
			// property of that name exposes as Int32.
			_PrimaryKeyFields = new string[] { "PE_PKCODIGO" };
			_AreCustomDescriptorsEvaluated = false;
			_ComponentType = typeof(Strata.pessoa);

			// Each key is a column name and each value is the nested descriptor for that column.
			// The name passed to each descriptor's base constructor repeats the key, so both must
			// be renamed together.
			_PropertyDescriptors = new PropertyDescriptorDictionary( 48 );
			_PropertyDescriptors.Add( "PE_PKCODIGO", new Field_PE_PKCODIGO_Descriptor() );
			_PropertyDescriptors.Add( "PE_IDENTIFICADOR", new Field_PE_IDENTIFICADOR_Descriptor() );
			_PropertyDescriptors.Add( "PE_NOME", new Field_PE_NOME_Descriptor() );
			_PropertyDescriptors.Add( "PE_RAZAO_SOCIAL", new Field_PE_RAZAO_SOCIAL_Descriptor() );
			_PropertyDescriptors.Add( "PE_NOME_FANTASIA", new Field_PE_NOME_FANTASIA_Descriptor() );
			_PropertyDescriptors.Add( "PE_CPF_CNPJ", new Field_PE_CPF_CNPJ_Descriptor() );
			_PropertyDescriptors.Add( "PE_INSC_RG", new Field_PE_INSC_RG_Descriptor() );
			_PropertyDescriptors.Add( "PE_INSC_MUNICIPAL", new Field_PE_INSC_MUNICIPAL_Descriptor() );
			_PropertyDescriptors.Add( "PE_INSC_ESTADUAL", new Field_PE_INSC_ESTADUAL_Descriptor() );
			_PropertyDescriptors.Add( "PE_INCRA", new Field_PE_INCRA_Descriptor() );
			_PropertyDescriptors.Add( "PE_SUFRAMA", new Field_PE_SUFRAMA_Descriptor() );
			_PropertyDescriptors.Add( "PE_TIPO_END_RES", new Field_PE_TIPO_END_RES_Descriptor() );
			_PropertyDescriptors.Add( "PE_ENDERECO_RES", new Field_PE_ENDERECO_RES_Descriptor() );
			_PropertyDescriptors.Add( "PE_NUMERO_RES", new Field_PE_NUMERO_RES_Descriptor() );
			_PropertyDescriptors.Add( "PE_BAIRRO_RES", new Field_PE_BAIRRO_RES_Descriptor() );
			_PropertyDescriptors.Add( "PE_COMPLEMENTO_RES", new Field_PE_COMPLEMENTO_RES_Descriptor() );
			_PropertyDescriptors.Add( "PE_CEP_RES", new Field_PE_CEP_RES_Descriptor() );
			_PropertyDescriptors.Add( "PE_MU_PKCODIGO_RES", new Field_PE_MU_PKCODIGO_RES_Descriptor() );
			_PropertyDescriptors.Add( "PE_TIPO_END_COM", new Field_PE_TIPO_END_COM_Descriptor() );
			_PropertyDescriptors.Add( "PE_ENDERECO_COM", new Field_PE_ENDERECO_COM_Descriptor() );
			_PropertyDescriptors.Add( "PE_NUMERO_COM", new Field_PE_NUMERO_COM_Descriptor() );
			_PropertyDescriptors.Add( "PE_BAIRRO_COM", new Field_PE_BAIRRO_COM_Descriptor() );
			_PropertyDescriptors.Add( "PE_COMPLEMENTO_COM", new Field_PE_COMPLEMENTO_COM_Descriptor() );
			_PropertyDescriptors.Add( "PE_CEP_COM", new Field_PE_CEP_COM_Descriptor() );
			_PropertyDescriptors.Add( "PE_MU_PKCODIGO_COM", new Field_PE_MU_PKCODIGO_COM_Descriptor() );
			_PropertyDescriptors.Add( "PE_TIPO_COB", new Field_PE_TIPO_COB_Descriptor() );
			_PropertyDescriptors.Add( "PE_ENDERECO_COB", new Field_PE_ENDERECO_COB_Descriptor() );
			_PropertyDescriptors.Add( "PE_NUMERO_COB", new Field_PE_NUMERO_COB_Descriptor() );
			_PropertyDescriptors.Add( "PE_BAIRRO_COB", new Field_PE_BAIRRO_COB_Descriptor() );
			_PropertyDescriptors.Add( "PE_COMPLEMENTO_COB", new Field_PE_COMPLEMENTO_COB_Descriptor() );
			_PropertyDescriptors.Add( "PE_CEP_COB", new Field_PE_CEP_COB_Descriptor() );
			_PropertyDescriptors.Add( "PE_MU_PKCODIGO_COB", new Field_PE_MU_PKCODIGO_COB_Descriptor() );
			_PropertyDescriptors.Add( "PE_VERSÃO", new Field_PE_VERSÃO_Descriptor() );
			_PropertyDescriptors.Add( "PE_TIPO", new Field_PE_TIPO_Descriptor() );
			_PropertyDescriptors.Add( "PE_CODIGO_CONTABIL_CLIENTE", new Field_PE_CODIGO_CONTABIL_CLIENTE_Descriptor() );
			_PropertyDescriptors.Add( "PE_CODIGO_CONTABIL_FORNECEDOR", new Field_PE_CODIGO_CONTABIL_FORNECEDOR_Descriptor() );
			_PropertyDescriptors.Add( "PE_CODIGO_BANCO", new Field_PE_CODIGO_BANCO_Descriptor() );
			_PropertyDescriptors.Add( "PE_NUM_AGENCIA", new Field_PE_NUM_AGENCIA_Descriptor() );
			_PropertyDescriptors.Add( "PE_NUM_CONTA", new Field_PE_NUM_CONTA_Descriptor() );
			_PropertyDescriptors.Add( "PE_DIG_CONTA", new Field_PE_DIG_CONTA_Descriptor() );
			_PropertyDescriptors.Add( "PE_NOME_CONCESSIONARIA", new Field_PE_NOME_CONCESSIONARIA_Descriptor() );
			_PropertyDescriptors.Add( "PE_DATA_CADASTRO", new Field_PE_DATA_CADASTRO_Descriptor() );
			_PropertyDescriptors.Add( "PE_DATA_ATUALIZACAO", new Field_PE_DATA_ATUALIZACAO_Descriptor() );

			// The order here is the order callers of AllFieldsList see. It matches the enum,
			// AllFieldNames and CreateTableSchema.
			_AllFieldsList = new List<string>(43);
			_AllFieldsList.Add( "PE_PKCODIGO" );
			_AllFieldsList.Add( "PE_IDENTIFICADOR" );
			_AllFieldsList.Add( "PE_NOME" );
			_AllFieldsList.Add( "PE_RAZAO_SOCIAL" );
			_AllFieldsList.Add( "PE_NOME_FANTASIA" );
			_AllFieldsList.Add( "PE_CPF_CNPJ" );
			_AllFieldsList.Add( "PE_INSC_RG" );
			_AllFieldsList.Add( "PE_INSC_MUNICIPAL" );
			_AllFieldsList.Add( "PE_INSC_ESTADUAL" );
			_AllFieldsList.Add( "PE_INCRA" );
			_AllFieldsList.Add( "PE_SUFRAMA" );
			_AllFieldsList.Add( "PE_TIPO_END_RES" );
			_AllFieldsList.Add( "PE_ENDERECO_RES" );
			_AllFieldsList.Add( "PE_NUMERO_RES" );
			_AllFieldsList.Add( "PE_BAIRRO_RES" );
			_AllFieldsList.Add( "PE_COMPLEMENTO_RES" );
			_AllFieldsList.Add( "PE_CEP_RES" );
			_AllFieldsList.Add( "PE_MU_PKCODIGO_RES" );
			_AllFieldsList.Add( "PE_TIPO_END_COM" );
			_AllFieldsList.Add( "PE_ENDERECO_COM" );
			_AllFieldsList.Add( "PE_NUMERO_COM" );
			_AllFieldsList.Add( "PE_BAIRRO_COM" );
			_AllFieldsList.Add( "PE_COMPLEMENTO_COM" );
			_AllFieldsList.Add( "PE_CEP_COM" );
			_AllFieldsList.Add( "PE_MU_PKCODIGO_COM" );
			_AllFieldsList.Add( "PE_TIPO_COB" );
			_AllFieldsList.Add( "PE_ENDERECO_COB" );
			_AllFieldsList.Add( "PE_NUMERO_COB" );
			_AllFieldsList.Add( "PE_BAIRRO_COB" );
			_AllFieldsList.Add( "PE_COMPLEMENTO_COB" );
			_AllFieldsList.Add( "PE_CEP_COB" );
			_AllFieldsList.Add( "PE_MU_PKCODIGO_COB" );
			_AllFieldsList.Add( "PE_VERSÃO" );
			_AllFieldsList.Add( "PE_TIPO" );
			_AllFieldsList.Add( "PE_CODIGO_CONTABIL_CLIENTE" );
			_AllFieldsList.Add( "PE_CODIGO_CONTABIL_FORNECEDOR" );
			_AllFieldsList.Add( "PE_CODIGO_BANCO" );
			_AllFieldsList.Add( "PE_NUM_AGENCIA" );
			_AllFieldsList.Add( "PE_NUM_CONTA" );
			_AllFieldsList.Add( "PE_DIG_CONTA" );
			_AllFieldsList.Add( "PE_NOME_CONCESSIONARIA" );
			_AllFieldsList.Add( "PE_DATA_CADASTRO" );
			_AllFieldsList.Add( "PE_DATA_ATUALIZACAO" );

			// Text columns map to AnsiString, String or AnsiStringFixedLength, integer columns to
			// Int32 or Int64, and the two date columns to DateTime. Each mapping matches the CLR
			// type in CreateTableSchema.
			_FieldDbTypes = new Dictionary<string, DbType>(43);
			_FieldDbTypes.Add( "PE_PKCODIGO", DbType.Int32);
			_FieldDbTypes.Add( "PE_IDENTIFICADOR", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_NOME", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_RAZAO_SOCIAL", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_NOME_FANTASIA", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_CPF_CNPJ", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_INSC_RG", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_INSC_MUNICIPAL", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_INSC_ESTADUAL", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_INCRA", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_SUFRAMA", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_TIPO_END_RES", DbType.Int32);
			_FieldDbTypes.Add( "PE_ENDERECO_RES", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_NUMERO_RES", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_BAIRRO_RES", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_COMPLEMENTO_RES", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_CEP_RES", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_MU_PKCODIGO_RES", DbType.Int32);
			_FieldDbTypes.Add( "PE_TIPO_END_COM", DbType.Int32);
			_FieldDbTypes.Add( "PE_ENDERECO_COM", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_NUMERO_COM", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_BAIRRO_COM", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_COMPLEMENTO_COM", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_CEP_COM", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_MU_PKCODIGO_COM", DbType.Int32);
			_FieldDbTypes.Add( "PE_TIPO_COB", DbType.Int32);
			// Four of the COB text columns (ENDERECO, BAIRRO, COMPLEMENTO, CEP) use DbType.String,
			// in step with NVarChar in _FieldNativeDbTypes. PE_NUMERO_COB between them stays
			// AnsiString/VarChar.
			_FieldDbTypes.Add( "PE_ENDERECO_COB", DbType.String);
			_FieldDbTypes.Add( "PE_NUMERO_COB", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_BAIRRO_COB", DbType.String);
			_FieldDbTypes.Add( "PE_COMPLEMENTO_COB", DbType.String);
			_FieldDbTypes.Add( "PE_CEP_COB", DbType.String);
			_FieldDbTypes.Add( "PE_MU_PKCODIGO_COB", DbType.Int32);
			_FieldDbTypes.Add( "PE_VERSÃO", DbType.Int32);
			_FieldDbTypes.Add( "PE_TIPO", DbType.Int32);
			// Both accounting codes are Int64, matching the long-typed properties and the Int64
			// DataColumns. A value set through the descriptor must therefore be a boxed long.
			_FieldDbTypes.Add( "PE_CODIGO_CONTABIL_CLIENTE", DbType.Int64);
			_FieldDbTypes.Add( "PE_CODIGO_CONTABIL_FORNECEDOR", DbType.Int64);
			_FieldDbTypes.Add( "PE_CODIGO_BANCO", DbType.Int32);
			_FieldDbTypes.Add( "PE_NUM_AGENCIA", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_NUM_CONTA", DbType.AnsiString);
			// The one fixed-length text column. Its length entry is 1 and its native type is Char.
			_FieldDbTypes.Add( "PE_DIG_CONTA", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add( "PE_NOME_CONCESSIONARIA", DbType.AnsiString);
			_FieldDbTypes.Add( "PE_DATA_CADASTRO", DbType.DateTime);
			_FieldDbTypes.Add( "PE_DATA_ATUALIZACAO", DbType.DateTime);

			// Unlike the other tables, this one also takes CUSTOM_FIELD. That makes 44 entries,
			// matching the 44 enum members.
			_FieldEnums = new BusinessLayerFieldEnumDictionary(44);
			_FieldEnums.Add( "PE_PKCODIGO", pessoaFieldNames.PE_PKCODIGO );
			_FieldEnums.Add( "PE_IDENTIFICADOR", pessoaFieldNames.PE_IDENTIFICADOR );
			_FieldEnums.Add( "PE_NOME", pessoaFieldNames.PE_NOME );
			_FieldEnums.Add( "PE_RAZAO_SOCIAL", pessoaFieldNames.PE_RAZAO_SOCIAL );
			_FieldEnums.Add( "PE_NOME_FANTASIA", pessoaFieldNames.PE_NOME_FANTASIA );
			_FieldEnums.Add( "PE_CPF_CNPJ", pessoaFieldNames.PE_CPF_CNPJ );
			_FieldEnums.Add( "PE_INSC_RG", pessoaFieldNames.PE_INSC_RG );
			_FieldEnums.Add( "PE_INSC_MUNICIPAL", pessoaFieldNames.PE_INSC_MUNICIPAL );
			_FieldEnums.Add( "PE_INSC_ESTADUAL", pessoaFieldNames.PE_INSC_ESTADUAL );
			_FieldEnums.Add( "PE_INCRA", pessoaFieldNames.PE_INCRA );
			_FieldEnums.Add( "PE_SUFRAMA", pessoaFieldNames.PE_SUFRAMA );
			_FieldEnums.Add( "PE_TIPO_END_RES", pessoaFieldNames.PE_TIPO_END_RES );
			_FieldEnums.Add( "PE_ENDERECO_RES", pessoaFieldNames.PE_ENDERECO_RES );
			_FieldEnums.Add( "PE_NUMERO_RES", pessoaFieldNames.PE_NUMERO_RES );
			_FieldEnums.Add( "PE_BAIRRO_RES", pessoaFieldNames.PE_BAIRRO_RES );
			_FieldEnums.Add( "PE_COMPLEMENTO_RES", pessoaFieldNames.PE_COMPLEMENTO_RES );
			_FieldEnums.Add( "PE_CEP_RES", pessoaFieldNames.PE_CEP_RES );
			_FieldEnums.Add( "PE_MU_PKCODIGO_RES", pessoaFieldNames.PE_MU_PKCODIGO_RES );
			_FieldEnums.Add( "PE_TIPO_END_COM", pessoaFieldNames.PE_TIPO_END_COM );
			_FieldEnums.Add( "PE_ENDERECO_COM", pessoaFieldNames.PE_ENDERECO_COM );
			_FieldEnums.Add( "PE_NUMERO_COM", pessoaFieldNames.PE_NUMERO_COM );
			_FieldEnums.Add( "PE_BAIRRO_COM", pessoaFieldNames.PE_BAIRRO_COM );
			_FieldEnums.Add( "PE_COMPLEMENTO_COM", pessoaFieldNames.PE_COMPLEMENTO_COM );
			_FieldEnums.Add( "PE_CEP_COM", pessoaFieldNames.PE_CEP_COM );
			_FieldEnums.Add( "PE_MU_PKCODIGO_COM", pessoaFieldNames.PE_MU_PKCODIGO_COM );
			_FieldEnums.Add( "PE_TIPO_COB", pessoaFieldNames.PE_TIPO_COB );
			_FieldEnums.Add( "PE_ENDERECO_COB", pessoaFieldNames.PE_ENDERECO_COB );
			_FieldEnums.Add( "PE_NUMERO_COB", pessoaFieldNames.PE_NUMERO_COB );
			_FieldEnums.Add( "PE_BAIRRO_COB", pessoaFieldNames.PE_BAIRRO_COB );
			_FieldEnums.Add( "PE_COMPLEMENTO_COB", pessoaFieldNames.PE_COMPLEMENTO_COB );
			_FieldEnums.Add( "PE_CEP_COB", pessoaFieldNames.PE_CEP_COB );
			_FieldEnums.Add( "PE_MU_PKCODIGO_COB", pessoaFieldNames.PE_MU_PKCODIGO_COB );
			_FieldEnums.Add( "PE_VERSÃO", pessoaFieldNames.PE_VERSÃO );
			_FieldEnums.Add( "PE_TIPO", pessoaFieldNames.PE_TIPO );
			_FieldEnums.Add( "PE_CODIGO_CONTABIL_CLIENTE", pessoaFieldNames.PE_CODIGO_CONTABIL_CLIENTE );
			_FieldEnums.Add( "PE_CODIGO_CONTABIL_FORNECEDOR", pessoaFieldNames.PE_CODIGO_CONTABIL_FORNECEDOR );
			_FieldEnums.Add( "PE_CODIGO_BANCO", pessoaFieldNames.PE_CODIGO_BANCO );
			_FieldEnums.Add( "PE_NUM_AGENCIA", pessoaFieldNames.PE_NUM_AGENCIA );
			_FieldEnums.Add( "PE_NUM_CONTA", pessoaFieldNames.PE_NUM_CONTA );
			_FieldEnums.Add( "PE_DIG_CONTA", pessoaFieldNames.PE_DIG_CONTA );
			_FieldEnums.Add( "PE_NOME_CONCESSIONARIA", pessoaFieldNames.PE_NOME_CONCESSIONARIA );
			_FieldEnums.Add( "PE_DATA_CADASTRO", pessoaFieldNames.PE_DATA_CADASTRO );
			_FieldEnums.Add( "PE_DATA_ATUALIZACAO", pessoaFieldNames.PE_DATA_ATUALIZACAO );
			// CUSTOM_FIELD has no matching column in CurrentRow. It maps only a name to the enum
			// and has no descriptor.
			_FieldEnums.Add( "CUSTOM_FIELD", pessoaFieldNames.CUSTOM_FIELD );

			// A worked example: PE_CPF_CNPJ allows 18 characters, each PE_CEP_* column 10 and
			// PE_DIG_CONTA 1. The 0 entries all belong to numeric and date columns, where a length
			// does not apply.
			_FieldLengths = new Dictionary<string, int>(43);
			_FieldLengths.Add( "PE_PKCODIGO", 0);
			_FieldLengths.Add( "PE_IDENTIFICADOR", 6);
			_FieldLengths.Add( "PE_NOME", 60);
			_FieldLengths.Add( "PE_RAZAO_SOCIAL", 50);
			_FieldLengths.Add( "PE_NOME_FANTASIA", 50);
			_FieldLengths.Add( "PE_CPF_CNPJ", 18);
			_FieldLengths.Add( "PE_INSC_RG", 20);
			_FieldLengths.Add( "PE_INSC_MUNICIPAL", 25);
			_FieldLengths.Add( "PE_INSC_ESTADUAL", 25);
			_FieldLengths.Add( "PE_INCRA", 15);
			_FieldLengths.Add( "PE_SUFRAMA", 15);
			_FieldLengths.Add( "PE_TIPO_END_RES", 0);
			_FieldLengths.Add( "PE_ENDERECO_RES", 60);
			_FieldLengths.Add( "PE_NUMERO_RES", 7);
			_FieldLengths.Add( "PE_BAIRRO_RES", 30);
			_FieldLengths.Add( "PE_COMPLEMENTO_RES", 40);
			_FieldLengths.Add( "PE_CEP_RES", 10);
			_FieldLengths.Add( "PE_MU_PKCODIGO_RES", 0);
			_FieldLengths.Add( "PE_TIPO_END_COM", 0);
			_FieldLengths.Add( "PE_ENDERECO_COM", 60);
			_FieldLengths.Add( "PE_NUMERO_COM", 7);
			_FieldLengths.Add( "PE_BAIRRO_COM", 30);
			_FieldLengths.Add( "PE_COMPLEMENTO_COM", 40);
			_FieldLengths.Add( "PE_CEP_COM", 10);
			_FieldLengths.Add( "PE_MU_PKCODIGO_COM", 0);
			_FieldLengths.Add( "PE_TIPO_COB", 0);
			_FieldLengths.Add( "PE_ENDERECO_COB", 60);
			_FieldLengths.Add( "PE_NUMERO_COB", 7);
			_FieldLengths.Add( "PE_BAIRRO_COB", 30);
			_FieldLengths.Add( "PE_COMPLEMENTO_COB", 40);
			_FieldLengths.Add( "PE_CEP_COB", 10);
			_FieldLengths.Add( "PE_MU_PKCODIGO_COB", 0);
			_FieldLengths.Add( "PE_VERSÃO", 0);
			_FieldLengths.Add( "PE_TIPO", 0);
			_FieldLengths.Add( "PE_CODIGO_CONTABIL_CLIENTE", 0);
			_FieldLengths.Add( "PE_CODIGO_CONTABIL_FORNECEDOR", 0);
			_FieldLengths.Add( "PE_CODIGO_BANCO", 0);
			_FieldLengths.Add( "PE_NUM_AGENCIA", 6);
			_FieldLengths.Add( "PE_NUM_CONTA", 13);
			_FieldLengths.Add( "PE_DIG_CONTA", 1);
			_FieldLengths.Add( "PE_NOME_CONCESSIONARIA", 30);
			_FieldLengths.Add( "PE_DATA_CADASTRO", 0);
			_FieldLengths.Add( "PE_DATA_ATUALIZACAO", 0);

			// Entries are ints cast from SqlDbType members, so a reader must cast back to
			// SqlDbType to compare. For example, PE_ENDERECO_COB is NVarChar here and
			// DbType.String in _FieldDbTypes.
			_FieldNativeDbTypes = new Dictionary<string, int>(43);
			_FieldNativeDbTypes.Add( "PE_PKCODIGO", (int)SqlDbType.Int);
			_FieldNativeDbTypes.Add( "PE_IDENTIFICADOR", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_NOME", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_RAZAO_SOCIAL", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_NOME_FANTASIA", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_CPF_CNPJ", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_INSC_RG", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_INSC_MUNICIPAL", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_INSC_ESTADUAL", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_INCRA", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_SUFRAMA", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_TIPO_END_RES", (int)SqlDbType.Int);
			_FieldNativeDbTypes.Add( "PE_ENDERECO_RES", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_NUMERO_RES", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_BAIRRO_RES", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_COMPLEMENTO_RES", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_CEP_RES", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_MU_PKCODIGO_RES", (int)SqlDbType.Int);
			_FieldNativeDbTypes.Add( "PE_TIPO_END_COM", (int)SqlDbType.Int);
			_FieldNativeDbTypes.Add( "PE_ENDERECO_COM", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_NUMERO_COM", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_BAIRRO_COM", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_COMPLEMENTO_COM", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_CEP_COM", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_MU_PKCODIGO_COM", (int)SqlDbType.Int);
			_FieldNativeDbTypes.Add( "PE_TIPO_COB", (int)SqlDbType.Int);
			_FieldNativeDbTypes.Add( "PE_ENDERECO_COB", (int)SqlDbType.NVarChar);
			_FieldNativeDbTypes.Add( "PE_NUMERO_COB", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_BAIRRO_COB", (int)SqlDbType.NVarChar);
			_FieldNativeDbTypes.Add( "PE_COMPLEMENTO_COB", (int)SqlDbType.NVarChar);
			_FieldNativeDbTypes.Add( "PE_CEP_COB", (int)SqlDbType.NVarChar);
			_FieldNativeDbTypes.Add( "PE_MU_PKCODIGO_COB", (int)SqlDbType.Int);
			_FieldNativeDbTypes.Add( "PE_VERSÃO", (int)SqlDbType.Int);
			_FieldNativeDbTypes.Add( "PE_TIPO", (int)SqlDbType.Int);
			_FieldNativeDbTypes.Add( "PE_CODIGO_CONTABIL_CLIENTE", 0);
			_FieldNativeDbTypes.Add( "PE_CODIGO_CONTABIL_FORNECEDOR", 0);
			_FieldNativeDbTypes.Add( "PE_CODIGO_BANCO", (int)SqlDbType.Int);
			_FieldNativeDbTypes.Add( "PE_NUM_AGENCIA", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_NUM_CONTA", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_DIG_CONTA", (int)SqlDbType.Char);
			_FieldNativeDbTypes.Add( "PE_NOME_CONCESSIONARIA", (int)SqlDbType.VarChar);
			_FieldNativeDbTypes.Add( "PE_DATA_CADASTRO", (int)SqlDbType.DateTime);
			_FieldNativeDbTypes.Add( "PE_DATA_ATUALIZACAO", (int)SqlDbType.DateTime);

			// Created with capacity 43 but left empty, so FieldPermissionKeys returns a map with
			// no keys.
			_FieldPermissionKeys = new Dictionary<string,string>(43);
		}

		#region Field Property Descriptors

		/// <summary>
		/// Binds the key column PE_PKCODIGO as an Int32 property. The constructor passes the column
		/// name to FieldPropertyDescriptor, and that name must equal the key this descriptor is
		/// registered under in _PropertyDescriptors.
		/// </summary>
		private class Field_PE_PKCODIGO_Descriptor : FieldPropertyDescriptor
		{
			/// <summary>
			/// Instance field giving the CLR type that PropertyType reports. It matches the
			/// property's declared type and the DataColumn type for this column.
			/// </summary>
			private Type _PropertyType = typeof(System.Int32);

			public Field_PE_PKCODIGO_Descriptor() : base( "PE_PKCODIGO" )
			{
			}

			public override Object  GetValue(Object component)
			{
				// Casts the component to pessoa and boxes the typed property. The property unboxes
				// CurrentRow directly, so a DBNull key value throws InvalidCastException here too.
				return ((pessoa)component).PE_PKCODIGO;
			}

			/// <summary>
			/// Unboxing needs the exact type. A boxed int such as 12 works, but a boxed long 12L or
			/// the string "12" throws InvalidCastException, and null throws NullReferenceException.
			/// </summary>
			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_PKCODIGO = (System.Int32)Value;
			}

			/// <summary>
			/// Returns the cached Int32 type, so binding code sees the column as a non-nullable
			/// integer.
			/// </summary>
			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			/// <summary>
			/// Every descriptor reports pessoa as its owner through the shared static
			/// _ComponentType.
			/// </summary>
			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_IDENTIFICADOR. GetValue goes through the property, so it
		/// returns "" rather than null when the column is DBNull. The column allows up to 6
		/// characters.
		/// </summary>
		private class Field_PE_IDENTIFICADOR_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_IDENTIFICADOR_Descriptor() : base( "PE_IDENTIFICADOR" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_IDENTIFICADOR;
			}

			/// <summary>
			/// A reference cast of null succeeds, so null passes through to the property setter. A
			/// non-string object such as a boxed int throws InvalidCastException.
			/// </summary>
			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_IDENTIFICADOR = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// Text descriptor for PE_NOME, whose length entry is 60. This class only casts and
		/// forwards, so length is not checked here.
		/// </summary>
		private class Field_PE_NOME_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_NOME_Descriptor() : base( "PE_NOME" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_NOME;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_NOME = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// Same string pattern as PE_NOME, with a 50-character entry in _FieldLengths. SetValue
		/// writes through the property into CurrentRow.
		/// </summary>
		private class Field_PE_RAZAO_SOCIAL_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_RAZAO_SOCIAL_Descriptor() : base( "PE_RAZAO_SOCIAL" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_RAZAO_SOCIAL;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_RAZAO_SOCIAL = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// Descriptor for PE_NOME_FANTASIA (50 characters). A lookup of that key in
		/// PropertyDescriptors reaches this class, which calls the typed property directly.
		/// </summary>
		private class Field_PE_NOME_FANTASIA_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_NOME_FANTASIA_Descriptor() : base( "PE_NOME_FANTASIA" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_NOME_FANTASIA;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_NOME_FANTASIA = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_CPF_CNPJ, whose length entry is 18. Formatting and checks are
		/// not done here.
		/// </summary>
		private class Field_PE_CPF_CNPJ_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_CPF_CNPJ_Descriptor() : base( "PE_CPF_CNPJ" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_CPF_CNPJ;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_CPF_CNPJ = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_INSC_RG, 20 characters per _FieldLengths. A DBNull column reads
		/// back as "".
		/// </summary>
		private class Field_PE_INSC_RG_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_INSC_RG_Descriptor() : base( "PE_INSC_RG" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_INSC_RG;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_INSC_RG = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_INSC_MUNICIPAL, 25 characters. It follows the same
		/// cast-and-forward pattern.
		/// </summary>
		private class Field_PE_INSC_MUNICIPAL_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_INSC_MUNICIPAL_Descriptor() : base( "PE_INSC_MUNICIPAL" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_INSC_MUNICIPAL;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_INSC_MUNICIPAL = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_INSC_ESTADUAL, 25 characters, the same as the municipal entry.
		/// </summary>
		private class Field_PE_INSC_ESTADUAL_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_INSC_ESTADUAL_Descriptor() : base( "PE_INSC_ESTADUAL" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_INSC_ESTADUAL;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_INSC_ESTADUAL = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_INCRA, 15 characters per _FieldLengths.
		/// </summary>
		private class Field_PE_INCRA_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_INCRA_Descriptor() : base( "PE_INCRA" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_INCRA;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_INCRA = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_SUFRAMA, 15 characters, the same length as PE_INCRA.
		/// </summary>
		private class Field_PE_SUFRAMA_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_SUFRAMA_Descriptor() : base( "PE_SUFRAMA" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_SUFRAMA;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_SUFRAMA = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// Int32 descriptor for PE_TIPO_END_RES. Reading a DBNull column throws
		/// InvalidCastException, because the property unboxes without a null check.
		/// </summary>
		private class Field_PE_TIPO_END_RES_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.Int32);

			public Field_PE_TIPO_END_RES_Descriptor() : base( "PE_TIPO_END_RES" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_TIPO_END_RES;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_TIPO_END_RES = (System.Int32)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_ENDERECO_RES, 60 characters. The COM and COB address
		/// descriptors repeat this shape.
		/// </summary>
		private class Field_PE_ENDERECO_RES_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_ENDERECO_RES_Descriptor() : base( "PE_ENDERECO_RES" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_ENDERECO_RES;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_ENDERECO_RES = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// PE_NUMERO_RES is typed String with 7 characters. An integer must be converted to text
		/// before SetValue, or the cast throws.
		/// </summary>
		private class Field_PE_NUMERO_RES_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_NUMERO_RES_Descriptor() : base( "PE_NUMERO_RES" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_NUMERO_RES;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_NUMERO_RES = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_BAIRRO_RES, 30 characters.
		/// </summary>
		private class Field_PE_BAIRRO_RES_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_BAIRRO_RES_Descriptor() : base( "PE_BAIRRO_RES" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_BAIRRO_RES;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_BAIRRO_RES = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_COMPLEMENTO_RES, 40 characters.
		/// </summary>
		private class Field_PE_COMPLEMENTO_RES_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_COMPLEMENTO_RES_Descriptor() : base( "PE_COMPLEMENTO_RES" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_COMPLEMENTO_RES;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_COMPLEMENTO_RES = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_CEP_RES, 10 characters. It is stored as text, so leading zeros
		/// survive.
		/// </summary>
		private class Field_PE_CEP_RES_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_CEP_RES_Descriptor() : base( "PE_CEP_RES" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_CEP_RES;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_CEP_RES = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// Int32 descriptor for PE_MU_PKCODIGO_RES. As with the other Int32 descriptors, GetValue
		/// throws if the column holds DBNull.
		/// </summary>
		private class Field_PE_MU_PKCODIGO_RES_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.Int32);

			public Field_PE_MU_PKCODIGO_RES_Descriptor() : base( "PE_MU_PKCODIGO_RES" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_MU_PKCODIGO_RES;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_MU_PKCODIGO_RES = (System.Int32)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// Int32 descriptor for PE_TIPO_END_COM. SetValue requires a boxed int exactly.
		/// </summary>
		private class Field_PE_TIPO_END_COM_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.Int32);

			public Field_PE_TIPO_END_COM_Descriptor() : base( "PE_TIPO_END_COM" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_TIPO_END_COM;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_TIPO_END_COM = (System.Int32)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_ENDERECO_COM, 60 characters, mirroring the RES address.
		/// </summary>
		private class Field_PE_ENDERECO_COM_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_ENDERECO_COM_Descriptor() : base( "PE_ENDERECO_COM" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_ENDERECO_COM;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_ENDERECO_COM = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_NUMERO_COM, 7 characters, typed as text like PE_NUMERO_RES.
		/// </summary>
		private class Field_PE_NUMERO_COM_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_NUMERO_COM_Descriptor() : base( "PE_NUMERO_COM" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_NUMERO_COM;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_NUMERO_COM = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_BAIRRO_COM, 30 characters.
		/// </summary>
		private class Field_PE_BAIRRO_COM_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_BAIRRO_COM_Descriptor() : base( "PE_BAIRRO_COM" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_BAIRRO_COM;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_BAIRRO_COM = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_COMPLEMENTO_COM, 40 characters.
		/// </summary>
		private class Field_PE_COMPLEMENTO_COM_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_COMPLEMENTO_COM_Descriptor() : base( "PE_COMPLEMENTO_COM" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_COMPLEMENTO_COM;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_COMPLEMENTO_COM = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_CEP_COM, 10 characters.
		/// </summary>
		private class Field_PE_CEP_COM_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_CEP_COM_Descriptor() : base( "PE_CEP_COM" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_CEP_COM;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_CEP_COM = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// Int32 descriptor for PE_MU_PKCODIGO_COM. It has the same unboxing rules as the other
		/// integer columns.
		/// </summary>
		private class Field_PE_MU_PKCODIGO_COM_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.Int32);

			public Field_PE_MU_PKCODIGO_COM_Descriptor() : base( "PE_MU_PKCODIGO_COM" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_MU_PKCODIGO_COM;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_MU_PKCODIGO_COM = (System.Int32)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// Int32 descriptor for PE_TIPO_COB. In the tables this column is named without the END
		/// part used by the RES and COM type columns.
		/// </summary>
		private class Field_PE_TIPO_COB_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.Int32);

			public Field_PE_TIPO_COB_Descriptor() : base( "PE_TIPO_COB" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_TIPO_COB;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_TIPO_COB = (System.Int32)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_ENDERECO_COB. Its database type is NVarChar/DbType.String, but
		/// the CLR type is still String, so the descriptor looks like the VarChar ones.
		/// </summary>
		private class Field_PE_ENDERECO_COB_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_ENDERECO_COB_Descriptor() : base( "PE_ENDERECO_COB" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_ENDERECO_COB;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_ENDERECO_COB = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_NUMERO_COB, 7 characters. Unlike its COB neighbours, it is
		/// mapped as VarChar/AnsiString.
		/// </summary>
		private class Field_PE_NUMERO_COB_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_NUMERO_COB_Descriptor() : base( "PE_NUMERO_COB" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_NUMERO_COB;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_NUMERO_COB = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_BAIRRO_COB, 30 characters, mapped as NVarChar.
		/// </summary>
		private class Field_PE_BAIRRO_COB_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_BAIRRO_COB_Descriptor() : base( "PE_BAIRRO_COB" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_BAIRRO_COB;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_BAIRRO_COB = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_COMPLEMENTO_COB, 40 characters, mapped as NVarChar.
		/// </summary>
		private class Field_PE_COMPLEMENTO_COB_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_COMPLEMENTO_COB_Descriptor() : base( "PE_COMPLEMENTO_COB" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_COMPLEMENTO_COB;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_COMPLEMENTO_COB = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_CEP_COB, 10 characters, mapped as NVarChar.
		/// </summary>
		private class Field_PE_CEP_COB_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_CEP_COB_Descriptor() : base( "PE_CEP_COB" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_CEP_COB;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_CEP_COB = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// Int32 descriptor for PE_MU_PKCODIGO_COB. Reading DBNull throws InvalidCastException.
		/// </summary>
		private class Field_PE_MU_PKCODIGO_COB_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.Int32);

			public Field_PE_MU_PKCODIGO_COB_Descriptor() : base( "PE_MU_PKCODIGO_COB" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_MU_PKCODIGO_COB;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_MU_PKCODIGO_COB = (System.Int32)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// The only descriptor over a nullable property. PropertyType reports plain Int32, while
		/// SetValue casts to Nullable&lt;int&gt;.
		/// </summary>
		private class Field_PE_VERSÃO_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.Int32);

			public Field_PE_VERSÃO_Descriptor() : base( "PE_VERSÃO" )
			{
			}

			public override Object  GetValue(Object component)
			{
				// Boxing an empty int? yields null and boxing a filled one yields a boxed Int32,
				// so callers get either null or an int, never a boxed Nullable.
				return ((pessoa)component).PE_VERSÃO;
			}

			/// <summary>
			/// A worked example: Value null becomes an empty int?, and the property stores
			/// DBNull.Value. Value boxed 3 unboxes to int? 3, and the property stores 3.
			/// </summary>
			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_VERSÃO = (Nullable<int>)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// Int32 descriptor for PE_TIPO. Unboxing rules are the same as for the other integer
		/// columns.
		/// </summary>
		private class Field_PE_TIPO_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.Int32);

			public Field_PE_TIPO_Descriptor() : base( "PE_TIPO" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_TIPO;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_TIPO = (System.Int32)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// Int64 descriptor. SetValue needs a boxed long: a boxed int such as 7 throws
		/// InvalidCastException, because unboxing never widens.
		/// </summary>
		private class Field_PE_CODIGO_CONTABIL_CLIENTE_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.Int64);

			public Field_PE_CODIGO_CONTABIL_CLIENTE_Descriptor() : base( "PE_CODIGO_CONTABIL_CLIENTE" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_CODIGO_CONTABIL_CLIENTE;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_CODIGO_CONTABIL_CLIENTE = (System.Int64)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// Int64 descriptor for PE_CODIGO_CONTABIL_FORNECEDOR. It needs a boxed long, as for the
		/// CLIENTE column.
		/// </summary>
		private class Field_PE_CODIGO_CONTABIL_FORNECEDOR_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.Int64);

			public Field_PE_CODIGO_CONTABIL_FORNECEDOR_Descriptor() : base( "PE_CODIGO_CONTABIL_FORNECEDOR" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_CODIGO_CONTABIL_FORNECEDOR;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_CODIGO_CONTABIL_FORNECEDOR = (System.Int64)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// Int32 descriptor for PE_CODIGO_BANCO. The column is numeric here, while the agency and
		/// account columns after it are text.
		/// </summary>
		private class Field_PE_CODIGO_BANCO_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.Int32);

			public Field_PE_CODIGO_BANCO_Descriptor() : base( "PE_CODIGO_BANCO" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_CODIGO_BANCO;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_CODIGO_BANCO = (System.Int32)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_NUM_AGENCIA, 6 characters.
		/// </summary>
		private class Field_PE_NUM_AGENCIA_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_NUM_AGENCIA_Descriptor() : base( "PE_NUM_AGENCIA" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_NUM_AGENCIA;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_NUM_AGENCIA = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_NUM_CONTA, 13 characters.
		/// </summary>
		private class Field_PE_NUM_CONTA_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_NUM_CONTA_Descriptor() : base( "PE_NUM_CONTA" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_NUM_CONTA;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_NUM_CONTA = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_DIG_CONTA. The column is a fixed Char of length 1, but the CLR
		/// side is a plain String.
		/// </summary>
		private class Field_PE_DIG_CONTA_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_DIG_CONTA_Descriptor() : base( "PE_DIG_CONTA" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_DIG_CONTA;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_DIG_CONTA = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// String descriptor for PE_NOME_CONCESSIONARIA, 30 characters.
		/// </summary>
		private class Field_PE_NOME_CONCESSIONARIA_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.String);

			public Field_PE_NOME_CONCESSIONARIA_Descriptor() : base( "PE_NOME_CONCESSIONARIA" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_NOME_CONCESSIONARIA;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_NOME_CONCESSIONARIA = (System.String)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// DateTime descriptor for PE_DATA_CADASTRO. SetValue needs a boxed DateTime, so a date
		/// given as text throws InvalidCastException.
		/// </summary>
		private class Field_PE_DATA_CADASTRO_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.DateTime);

			public Field_PE_DATA_CADASTRO_Descriptor() : base( "PE_DATA_CADASTRO" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_DATA_CADASTRO;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_DATA_CADASTRO = (System.DateTime)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		/// <summary>
		/// DateTime descriptor for PE_DATA_ATUALIZACAO. A DBNull column makes GetValue throw, as
		/// with the other non-nullable types.
		/// </summary>
		private class Field_PE_DATA_ATUALIZACAO_Descriptor : FieldPropertyDescriptor
		{
			private Type _PropertyType = typeof(System.DateTime);

			public Field_PE_DATA_ATUALIZACAO_Descriptor() : base( "PE_DATA_ATUALIZACAO" )
			{
			}

			public override Object  GetValue(Object component)
			{
				return ((pessoa)component).PE_DATA_ATUALIZACAO;
			}

			public override void  SetValue(Object component, Object Value)
			{
				((pessoa)component).PE_DATA_ATUALIZACAO = (System.DateTime)Value;
			}

			public override Type  PropertyType
			{
				get { return _PropertyType; }
			}

			public override Type  ComponentType
			{
				get { return pessoa._ComponentType; }
			}
		}

		#endregion // Field Property Descriptors

		/// <summary>
		/// Explicitly chains to the base constructor, then wires the rule-checking and
		/// default-value handlers through InitializeComponent.
		/// </summary>
		public pessoa() : base() { InitializeComponent(); }

		/// <summary>
		/// Designer constructor. The container must be non-null, since Add is called on it before
		/// anything else.
		/// </summary>
		public pessoa(IContainer container)
		{
			// Registers this object with the container first, so the container owns and disposes
			// it along with its other components.
			container.Add(this);

			InitializeComponent();
		}

		/// <summary>
		/// Deserialization constructor. It restores base state from info and then rewires the two
		/// event handlers, because delegates hooked in InitializeComponent are not part of that
		/// state.
		/// </summary>
		protected pessoa(SerializationInfo info, StreamingContext context) : base(info, context) { InitializeComponent(); }

		/// <summary>
		/// One-shot answer to the base class. The flag is static, so across all instances only the
		/// first read ever returns false.
		/// </summary>
		protected override bool AreCustomDescriptorsEvaluated
		{
			get
			{
				// Reads the old value before setting the flag. On the first read this returns
				// false and stores true; every later read returns true.
				bool ReturnValue = _AreCustomDescriptorsEvaluated;
				_AreCustomDescriptorsEvaluated = true;
				return ReturnValue;
			}
		}

		/// <summary>
		/// Returns the static dictionary, so all instances share the same descriptor objects.
		/// </summary>
		protected override PropertyDescriptorDictionary PropertyDescriptors { get { return _PropertyDescriptors; } }

		#region Component Designer generated code
		
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only explicit disposal releases the component container; during finalization,
			// disposing is false and the container is left untouched.
			if (disposing && components != null)
				components.Dispose();

			// Always runs, so the base layer cleans up on either path.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Called by every constructor. It creates the container and subscribes the two handlers,
		/// so a new constructor must call it too or rule checks and defaults will not run.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(this.pessoa_CheckRulesOnCurrentRow);
			this.SetDefaultValues += new SetDefaultValuesEventHandler(this.pessoa_SetDefaultValues);
		}

		
		#endregion

		#region Data Table Properties

		/// <summary>
		/// Passes straight through to the base. The attributes keep the collection out of the
		/// designer's generated code and out of the property grid.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public override RequiredFieldsCollection RequiredFields
		{
			get { return base.RequiredFields; }
			set { base.RequiredFields = value; }
		}

		/// <summary>
		/// Same pass-through as RequiredFields, hidden from designer serialization and browsing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public override IBusinessParentRelationship ParentRelationship
		{
			get { return base.ParentRelationship; }
			set { base.ParentRelationship = value; }
		}

		/// <summary>
		/// Bracket-quoted, comma-separated column list in table order. Each name stays a single SQL
		/// Server identifier, including PE_VERSÃO.
		/// </summary>
		protected override string AllFieldNames
		{
			get { return "[PE_PKCODIGO],[PE_IDENTIFICADOR],[PE_NOME],[PE_RAZAO_SOCIAL],[PE_NOME_FANTASIA],[PE_CPF_CNPJ],[PE_INSC_RG],[PE_INSC_MUNICIPAL],[PE_INSC_ESTADUAL],[PE_INCRA],[PE_SUFRAMA],[PE_TIPO_END_RES],[PE_ENDERECO_RES],[PE_NUMERO_RES],[PE_BAIRRO_RES],[PE_COMPLEMENTO_RES],[PE_CEP_RES],[PE_MU_PKCODIGO_RES],[PE_TIPO_END_COM],[PE_ENDERECO_COM],[PE_NUMERO_COM],[PE_BAIRRO_COM],[PE_COMPLEMENTO_COM],[PE_CEP_COM],[PE_MU_PKCODIGO_COM],[PE_TIPO_COB],[PE_ENDERECO_COB],[PE_NUMERO_COB],[PE_BAIRRO_COB],[PE_COMPLEMENTO_COB],[PE_CEP_COB],[PE_MU_PKCODIGO_COB],[PE_VERSÃO],[PE_TIPO],[PE_CODIGO_CONTABIL_CLIENTE],[PE_CODIGO_CONTABIL_FORNECEDOR],[PE_CODIGO_BANCO],[PE_NUM_AGENCIA],[PE_NUM_CONTA],[PE_DIG_CONTA],[PE_NOME_CONCESSIONARIA],[PE_DATA_CADASTRO],[PE_DATA_ATUALIZACAO]"; }
		}

		/// <summary>
		/// Name of the database this object is bound to, returned as a fixed literal.
		/// </summary>
		public override string Database
		{
			get { return "ATHENA"; }
		}

		/// <summary>
		/// Returns the shared one-element array {"PE_PKCODIGO"}.
		/// </summary>
		public override string[] PrimaryKeyFields
		{
			get { return _PrimaryKeyFields; }
		}

		/// <summary>
		/// Table name; together with TableSchema it gives dbo.PESSOA.
		/// </summary>
		public override string TableName
		{
			get { return "PESSOA"; }
		}

		/// <summary>
		/// Fixed schema name used with TableName.
		/// </summary>
		public override string TableSchema
		{
			get { return "dbo"; }
		}

		/// <summary>
		/// Builds a new DataColumn array on every call. The types here are what the property
		/// getters cast to, so PE_PKCODIGO must stay Int32 or its getter's (Int32) unboxing fails.
		/// </summary>
		protected override DataColumn[] CreateTableSchema()
		{
			return new DataColumn[]
			{
				new DataColumn("PE_PKCODIGO", typeof(Int32)),
				new DataColumn("PE_IDENTIFICADOR", typeof(String)),
				new DataColumn("PE_NOME", typeof(String)),
				new DataColumn("PE_RAZAO_SOCIAL", typeof(String)),
				new DataColumn("PE_NOME_FANTASIA", typeof(String)),
				new DataColumn("PE_CPF_CNPJ", typeof(String)),
				new DataColumn("PE_INSC_RG", typeof(String)),
				new DataColumn("PE_INSC_MUNICIPAL", typeof(String)),
				new DataColumn("PE_INSC_ESTADUAL", typeof(String)),
				new DataColumn("PE_INCRA", typeof(String)),
				new DataColumn("PE_SUFRAMA", typeof(String)),
				new DataColumn("PE_TIPO_END_RES", typeof(Int32)),
				new DataColumn("PE_ENDERECO_RES", typeof(String)),
				new DataColumn("PE_NUMERO_RES", typeof(String)),
				new DataColumn("PE_BAIRRO_RES", typeof(String)),
				new DataColumn("PE_COMPLEMENTO_RES", typeof(String)),
				new DataColumn("PE_CEP_RES", typeof(String)),
				new DataColumn("PE_MU_PKCODIGO_RES", typeof(Int32)),
				new DataColumn("PE_TIPO_END_COM", typeof(Int32)),
				new DataColumn("PE_ENDERECO_COM", typeof(String)),
				new DataColumn("PE_NUMERO_COM", typeof(String)),
				new DataColumn("PE_BAIRRO_COM", typeof(String)),
				new DataColumn("PE_COMPLEMENTO_COM", typeof(String)),
				new DataColumn("PE_CEP_COM", typeof(String)),
				new DataColumn("PE_MU_PKCODIGO_COM", typeof(Int32)),
				new DataColumn("PE_TIPO_COB", typeof(Int32)),
				new DataColumn("PE_ENDERECO_COB", typeof(String)),
				new DataColumn("PE_NUMERO_COB", typeof(String)),
				new DataColumn("PE_BAIRRO_COB", typeof(String)),
				new DataColumn("PE_COMPLEMENTO_COB", typeof(String)),
				new DataColumn("PE_CEP_COB", typeof(String)),
				new DataColumn("PE_MU_PKCODIGO_COB", typeof(Int32)),
				new DataColumn("PE_VERSÃO", typeof(Int32)),
				new DataColumn("PE_TIPO", typeof(Int32)),
				new DataColumn("PE_CODIGO_CONTABIL_CLIENTE", typeof(Int64)),
				new DataColumn("PE_CODIGO_CONTABIL_FORNECEDOR", typeof(Int64)),
				new DataColumn("PE_CODIGO_BANCO", typeof(Int32)),
				new DataColumn("PE_NUM_AGENCIA", typeof(String)),
				new DataColumn("PE_NUM_CONTA", typeof(String)),
				new DataColumn("PE_DIG_CONTA", typeof(String)),
				new DataColumn("PE_NOME_CONCESSIONARIA", typeof(String)),
				new DataColumn("PE_DATA_CADASTRO", typeof(DateTime)),
				new DataColumn("PE_DATA_ATUALIZACAO", typeof(DateTime))
			};
		}

		#endregion

		#region Generated Datafield Properties
		
		/// <summary>
		/// Key property. The getter unboxes CurrentRow directly, so a DBNull value throws
		/// InvalidCastException; both accessors act on whichever row is current.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_PKCODIGO")]
		[BusinessFieldDisplayInEditorAttribute]
		public Int32 PE_PKCODIGO
		{
			get { return (Int32)CurrentRow["PE_PKCODIGO"]; }
			set { CurrentRow["PE_PKCODIGO"] = value; }
		}

		/// <summary>
		/// A DBNull column reads back as "", so callers cannot tell NULL from an empty string. The
		/// setter writes the value into CurrentRow unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_IDENTIFICADOR")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_IDENTIFICADOR
		{
			get
			{
				object ReturnValue = CurrentRow["PE_IDENTIFICADOR"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_IDENTIFICADOR"] = value; }
		}

		/// <summary>
		/// PE_NOME maps DBNull to "" on read. The 60-character limit in _FieldLengths is not
		/// enforced by this setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_NOME")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_NOME
		{
			get
			{
				object ReturnValue = CurrentRow["PE_NOME"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_NOME"] = value; }
		}

		/// <summary>
		/// Same DBNull-to-"" getter. The limit is 50 characters per _FieldLengths.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_RAZAO_SOCIAL")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_RAZAO_SOCIAL
		{
			get
			{
				object ReturnValue = CurrentRow["PE_RAZAO_SOCIAL"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_RAZAO_SOCIAL"] = value; }
		}

		/// <summary>
		/// Same DBNull-to-"" getter, with a 50-character column.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_NOME_FANTASIA")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_NOME_FANTASIA
		{
			get
			{
				object ReturnValue = CurrentRow["PE_NOME_FANTASIA"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_NOME_FANTASIA"] = value; }
		}

		/// <summary>
		/// Returns "" for DBNull and the raw text otherwise. The length entry is 18.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_CPF_CNPJ")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_CPF_CNPJ
		{
			get
			{
				object ReturnValue = CurrentRow["PE_CPF_CNPJ"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_CPF_CNPJ"] = value; }
		}

		/// <summary>
		/// Text column of 20 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_INSC_RG")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_INSC_RG
		{
			get
			{
				object ReturnValue = CurrentRow["PE_INSC_RG"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_INSC_RG"] = value; }
		}

		/// <summary>
		/// Text column of 25 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_INSC_MUNICIPAL")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_INSC_MUNICIPAL
		{
			get
			{
				object ReturnValue = CurrentRow["PE_INSC_MUNICIPAL"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_INSC_MUNICIPAL"] = value; }
		}

		/// <summary>
		/// Text column of 25 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_INSC_ESTADUAL")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_INSC_ESTADUAL
		{
			get
			{
				object ReturnValue = CurrentRow["PE_INSC_ESTADUAL"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_INSC_ESTADUAL"] = value; }
		}

		/// <summary>
		/// Text column of 15 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_INCRA")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_INCRA
		{
			get
			{
				object ReturnValue = CurrentRow["PE_INCRA"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_INCRA"] = value; }
		}

		/// <summary>
		/// Text column of 15 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_SUFRAMA")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_SUFRAMA
		{
			get
			{
				object ReturnValue = CurrentRow["PE_SUFRAMA"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_SUFRAMA"] = value; }
		}

		/// <summary>
		/// Integer column with no null check. The row must hold a value before this is read, or the
		/// unboxing throws.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_TIPO_END_RES")]
		[BusinessFieldDisplayInEditorAttribute]
		public Int32 PE_TIPO_END_RES
		{
			get { return (Int32)CurrentRow["PE_TIPO_END_RES"]; }
			set { CurrentRow["PE_TIPO_END_RES"] = value; }
		}

		/// <summary>
		/// Text column of 60 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_ENDERECO_RES")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_ENDERECO_RES
		{
			get
			{
				object ReturnValue = CurrentRow["PE_ENDERECO_RES"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_ENDERECO_RES"] = value; }
		}

		/// <summary>
		/// Stored as text of up to 7 characters, so non-numeric content is accepted as is.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_NUMERO_RES")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_NUMERO_RES
		{
			get
			{
				object ReturnValue = CurrentRow["PE_NUMERO_RES"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_NUMERO_RES"] = value; }
		}

		/// <summary>
		/// Text column of 30 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_BAIRRO_RES")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_BAIRRO_RES
		{
			get
			{
				object ReturnValue = CurrentRow["PE_BAIRRO_RES"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_BAIRRO_RES"] = value; }
		}

		/// <summary>
		/// Text column of 40 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_COMPLEMENTO_RES")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_COMPLEMENTO_RES
		{
			get
			{
				object ReturnValue = CurrentRow["PE_COMPLEMENTO_RES"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_COMPLEMENTO_RES"] = value; }
		}

		/// <summary>
		/// Text column of 10 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_CEP_RES")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_CEP_RES
		{
			get
			{
				object ReturnValue = CurrentRow["PE_CEP_RES"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_CEP_RES"] = value; }
		}

		/// <summary>
		/// Integer column read by direct unboxing; DBNull throws InvalidCastException.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_MU_PKCODIGO_RES")]
		[BusinessFieldDisplayInEditorAttribute]
		public Int32 PE_MU_PKCODIGO_RES
		{
			get { return (Int32)CurrentRow["PE_MU_PKCODIGO_RES"]; }
			set { CurrentRow["PE_MU_PKCODIGO_RES"] = value; }
		}

		/// <summary>
		/// Integer column read by direct unboxing; DBNull throws InvalidCastException.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_TIPO_END_COM")]
		[BusinessFieldDisplayInEditorAttribute]
		public Int32 PE_TIPO_END_COM
		{
			get { return (Int32)CurrentRow["PE_TIPO_END_COM"]; }
			set { CurrentRow["PE_TIPO_END_COM"] = value; }
		}

		/// <summary>
		/// Text column of 60 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_ENDERECO_COM")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_ENDERECO_COM
		{
			get
			{
				object ReturnValue = CurrentRow["PE_ENDERECO_COM"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_ENDERECO_COM"] = value; }
		}

		/// <summary>
		/// Text column of 7 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_NUMERO_COM")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_NUMERO_COM
		{
			get
			{
				object ReturnValue = CurrentRow["PE_NUMERO_COM"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_NUMERO_COM"] = value; }
		}

		/// <summary>
		/// Text column of 30 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_BAIRRO_COM")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_BAIRRO_COM
		{
			get
			{
				object ReturnValue = CurrentRow["PE_BAIRRO_COM"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_BAIRRO_COM"] = value; }
		}

		/// <summary>
		/// Text column of 40 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_COMPLEMENTO_COM")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_COMPLEMENTO_COM
		{
			get
			{
				object ReturnValue = CurrentRow["PE_COMPLEMENTO_COM"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_COMPLEMENTO_COM"] = value; }
		}

		/// <summary>
		/// Text column of 10 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_CEP_COM")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_CEP_COM
		{
			get
			{
				object ReturnValue = CurrentRow["PE_CEP_COM"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_CEP_COM"] = value; }
		}

		/// <summary>
		/// Integer column read by direct unboxing; DBNull throws InvalidCastException.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_MU_PKCODIGO_COM")]
		[BusinessFieldDisplayInEditorAttribute]
		public Int32 PE_MU_PKCODIGO_COM
		{
			get { return (Int32)CurrentRow["PE_MU_PKCODIGO_COM"]; }
			set { CurrentRow["PE_MU_PKCODIGO_COM"] = value; }
		}

		/// <summary>
		/// Integer column read by direct unboxing; DBNull throws InvalidCastException.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_TIPO_COB")]
		[BusinessFieldDisplayInEditorAttribute]
		public Int32 PE_TIPO_COB
		{
			get { return (Int32)CurrentRow["PE_TIPO_COB"]; }
			set { CurrentRow["PE_TIPO_COB"] = value; }
		}

		/// <summary>
		/// Backed by an NVarChar column, but read the same way as the VarChar text properties.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_ENDERECO_COB")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_ENDERECO_COB
		{
			get
			{
				object ReturnValue = CurrentRow["PE_ENDERECO_COB"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_ENDERECO_COB"] = value; }
		}

		/// <summary>
		/// VarChar text of 7 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_NUMERO_COB")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_NUMERO_COB
		{
			get
			{
				object ReturnValue = CurrentRow["PE_NUMERO_COB"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_NUMERO_COB"] = value; }
		}

		/// <summary>
		/// NVarChar text of 30 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_BAIRRO_COB")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_BAIRRO_COB
		{
			get
			{
				object ReturnValue = CurrentRow["PE_BAIRRO_COB"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_BAIRRO_COB"] = value; }
		}

		/// <summary>
		/// NVarChar text of 40 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_COMPLEMENTO_COB")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_COMPLEMENTO_COB
		{
			get
			{
				object ReturnValue = CurrentRow["PE_COMPLEMENTO_COB"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_COMPLEMENTO_COB"] = value; }
		}

		/// <summary>
		/// NVarChar text of 10 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_CEP_COB")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_CEP_COB
		{
			get
			{
				object ReturnValue = CurrentRow["PE_CEP_COB"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_CEP_COB"] = value; }
		}

		/// <summary>
		/// Integer column read by direct unboxing; DBNull throws InvalidCastException.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_MU_PKCODIGO_COB")]
		[BusinessFieldDisplayInEditorAttribute]
		public Int32 PE_MU_PKCODIGO_COB
		{
			get { return (Int32)CurrentRow["PE_MU_PKCODIGO_COB"]; }
			set { CurrentRow["PE_MU_PKCODIGO_COB"] = value; }
		}

		/// <summary>
		/// The only nullable property. It turns DBNull into null on read and null into DBNull on
		/// write, so callers never see DBNull.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_VERSÃO")]
		[BusinessFieldDisplayInEditorAttribute]
		public Nullable<Int32> PE_VERSÃO
		{
			get
			{
				// A non-null cell holds a boxed Int32, which unboxes to Nullable<Int32>.
				object ReturnValue = CurrentRow["PE_VERSÃO"];
				if (ReturnValue == DBNull.Value) return null;
				return (Nullable<Int32>)ReturnValue;
			}
			set
			{
				// Null must become DBNull.Value, because that is how the DataRow marks an empty
				// cell. A value is stored as a plain Int32 to match the column type.
				if (value == null)
					CurrentRow["PE_VERSÃO"] = DBNull.Value;
				else
					CurrentRow["PE_VERSÃO"] = (Int32)value;
			}
		}

		/// <summary>
		/// Integer column read by direct unboxing; DBNull throws InvalidCastException.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_TIPO")]
		[BusinessFieldDisplayInEditorAttribute]
		public Int32 PE_TIPO
		{
			get { return (Int32)CurrentRow["PE_TIPO"]; }
			set { CurrentRow["PE_TIPO"] = value; }
		}

		/// <summary>
		/// Int64 column, so the getter unboxes as long. A DBNull cell throws InvalidCastException.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_CODIGO_CONTABIL_CLIENTE")]
		[BusinessFieldDisplayInEditorAttribute]
		public Int64 PE_CODIGO_CONTABIL_CLIENTE
		{
			get { return (Int64)CurrentRow["PE_CODIGO_CONTABIL_CLIENTE"]; }
			set { CurrentRow["PE_CODIGO_CONTABIL_CLIENTE"] = value; }
		}

		/// <summary>
		/// Int64 column with the same unboxing rule as the CLIENTE code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_CODIGO_CONTABIL_FORNECEDOR")]
		[BusinessFieldDisplayInEditorAttribute]
		public Int64 PE_CODIGO_CONTABIL_FORNECEDOR
		{
			get { return (Int64)CurrentRow["PE_CODIGO_CONTABIL_FORNECEDOR"]; }
			set { CurrentRow["PE_CODIGO_CONTABIL_FORNECEDOR"] = value; }
		}

		/// <summary>
		/// Integer column read by direct unboxing; DBNull throws InvalidCastException.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_CODIGO_BANCO")]
		[BusinessFieldDisplayInEditorAttribute]
		public Int32 PE_CODIGO_BANCO
		{
			get { return (Int32)CurrentRow["PE_CODIGO_BANCO"]; }
			set { CurrentRow["PE_CODIGO_BANCO"] = value; }
		}

		/// <summary>
		/// Text column of 6 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_NUM_AGENCIA")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_NUM_AGENCIA
		{
			get
			{
				object ReturnValue = CurrentRow["PE_NUM_AGENCIA"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_NUM_AGENCIA"] = value; }
		}

		/// <summary>
		/// Text column of 13 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_NUM_CONTA")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_NUM_CONTA
		{
			get
			{
				object ReturnValue = CurrentRow["PE_NUM_CONTA"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_NUM_CONTA"] = value; }
		}

		/// <summary>
		/// Fixed Char(1) column exposed as String. A DBNull value reads as "".
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_DIG_CONTA")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_DIG_CONTA
		{
			get
			{
				object ReturnValue = CurrentRow["PE_DIG_CONTA"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_DIG_CONTA"] = value; }
		}

		/// <summary>
		/// Text column of 30 characters, read with the DBNull-to-"" rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_NOME_CONCESSIONARIA")]
		[BusinessFieldDisplayInEditorAttribute]
		public String PE_NOME_CONCESSIONARIA
		{
			get
			{
				object ReturnValue = CurrentRow["PE_NOME_CONCESSIONARIA"];
				if (ReturnValue == DBNull.Value) return "";
				return (String)ReturnValue;
			}
			set { CurrentRow["PE_NOME_CONCESSIONARIA"] = value; }
		}

		/// <summary>
		/// DateTime column with no null check; the row must hold a date before this is read.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_DATA_CADASTRO")]
		[BusinessFieldDisplayInEditorAttribute]
		public DateTime PE_DATA_CADASTRO
		{
			get { return (DateTime)CurrentRow["PE_DATA_CADASTRO"]; }
			set { CurrentRow["PE_DATA_CADASTRO"] = value; }
		}

		/// <summary>
		/// DateTime column with no null check; DBNull throws InvalidCastException on read.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		[Description("PE_DATA_ATUALIZACAO")]
		[BusinessFieldDisplayInEditorAttribute]
		public DateTime PE_DATA_ATUALIZACAO
		{
			get { return (DateTime)CurrentRow["PE_DATA_ATUALIZACAO"]; }
			set { CurrentRow["PE_DATA_ATUALIZACAO"] = value; }
		}

		#endregion
		
		#region Public Custom Interface For SecurityBroker
		
		/// <summary>
		/// Returns the shared static list itself, not a copy.
		/// </summary>
		public override List<string> AllFieldsList
		{
			get { return _AllFieldsList; }
		}

		/// <summary>
		/// Returns the shared static DbType map built in the static constructor.
		/// </summary>
		public override Dictionary<string, DbType> FieldDbTypes
		{
			get { return _FieldDbTypes; }
		}

		/// <summary>
		/// Returns the shared enum map, which is the only table that includes CUSTOM_FIELD.
		/// </summary>
		public override BusinessLayerFieldEnumDictionary FieldEnums
		{
			get { return _FieldEnums; }
		}

		/// <summary>
		/// Returns the shared length map, where 0 marks non-text columns.
		/// </summary>
		public override Dictionary<string, int> FieldLengths
		{
			get { return _FieldLengths; }
		}

		/// <summary>
		/// Returns the shared map of SqlDbType values stored as int.
		/// </summary>
		public override Dictionary<string, int> FieldNativeDbTypes
		{
			get { return _FieldNativeDbTypes; }
		}

		/// <summary>
		/// Returns the shared permission-key map, which this class leaves empty.
		/// </summary>
		public override Dictionary<string, string> FieldPermissionKeys
		{
			get { return _FieldPermissionKeys; }
		}

		#endregion
        
		#region Public Custom Field Enum access property
		
		/// <summary>
		/// Lets code that is not generic over pessoaFieldNames find the field enum for this object.
		/// </summary>
		public override Type GetFieldEnumType()
		{
			return typeof(pessoaFieldNames);
		}
		
		#endregion
		
		#region Business logic
		 
		/// <summary>
		/// Subscribed in InitializeComponent. With an empty body it adds no broken rules, so every
		/// row passes this check.
		/// </summary>
		private void pessoa_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
		{
		}

		#endregion
        
        #region Broken Rules
		
		/// <summary>
		/// Typed overload that limits the field argument to pessoaFieldNames and forwards it to the
		/// base class.
		/// </summary>
		protected void AddBrokenRule(pessoaFieldNames Field, string ErrorMessage)
		{
			base.AddBrokenRule(Field, ErrorMessage);
		}

		/// <summary>
		/// String overload for callers that hold only a column name.
		/// </summary>
		protected void AddBrokenRule(string FieldName, string ErrorMessage)
		{
			base.AddBrokenRule(FieldName, ErrorMessage);
		}

		/// <summary>
		/// The explicit cast to Enum selects the base overload that takes an Enum.
		/// </summary>
		protected void AddBrokenRuleByKey(pessoaFieldNames Field, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey((Enum)Field, ErrorMessageKey);
		}

		/// <summary>
		/// String-named form of AddBrokenRuleByKey, forwarded unchanged.
		/// </summary>
		protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
		}
		
		#endregion

		#region SetDefaultValues and helper routines
		
		/// <summary>
		/// Subscribed in InitializeComponent. With an empty body, new rows keep whatever the
		/// DataTable gives them.
		/// </summary>
		private void pessoa_SetDefaultValues()
		{
		}

		#endregion

		#region Custom Field Security Permissions

		/// <summary>
		/// Wraps the base arguments in the generic args type typed to pessoaFieldNames, which
		/// OnCheckFieldSecurity casts back to.
		/// </summary>
		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
		{
			return new CheckFieldSecurityEventArgs<pessoaFieldNames>(Field, CustomField, PermissionKey, Perm);
		}

		/// <summary>
		/// Handler signature for CheckFieldSecurity, typed to this object's field enum.
		/// </summary>
		public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<pessoaFieldNames> e);
		/// <summary>
		/// Raised from OnCheckFieldSecurity when at least one handler is subscribed.
		/// </summary>
		public event CheckFieldSecurityEventHandler CheckFieldSecurity;

		/// <summary>
		/// The cast succeeds for args built by CreateNewFieldSecurityEventArgs. Args of any other
		/// runtime type throw InvalidCastException when handlers are subscribed.
		/// </summary>
		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
		{
			// With no subscribers the call does nothing, so no args are cast or passed on.
			if (CheckFieldSecurity != null)
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<pessoaFieldNames>)e);
		}

		#endregion
	}
}
