/*
 * Wraps database function imports of the model so that callers can run them through this DbContext
 * with ordinary C# arguments. Each method turns its plain arguments into named ObjectParameter
 * objects, one per argument, then hands them in argument order to the underlying ObjectContext
 * under the function's name. No state is kept between calls. A null string, or a nullable with no
 * value, becomes a typed parameter with no value, so the database receives NULL. Where a method
 * takes an ObjectParameter itself, the caller's own object is passed through so that the caller
 * can read its Value afterwards; all but Ld_IsColumnFilterable return the int from
 * ExecuteFunction.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace DaldeRex
{
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Runs the Ld_InsertLink function import with sixteen arguments, each forwarded unchanged
        /// apart from null handling. The base is named by a string here. Ld_InsertLink_IDs below
        /// takes the same list but gives the base as an integer id. The int returned is the number
        /// of rows affected as reported by ExecuteFunction, not a key of anything inserted.
        /// </summary>
        public virtual int Ld_InsertLink(string v_sBaseName, string v_sFKBase, int? v_iTypeID, bool? v_bUseMe, string v_sColumn1, string v_sFKColumn1, string v_sColumn1Filter, int? v_iColumn1FilterTypeID, string v_sColumn2, string v_sFKColumn2, string v_sColumn2Filter, int? v_iColumn2FilterTypeID, string v_sMiscFilter, int? v_iMiscFilterTypeID, string v_sMiscFilter2, int? v_iMiscFilter2TypeID)
        {
            // A null string becomes a parameter that carries only the type string and no value, so
            // the database sees NULL. The type is given explicitly because with no value there is
            // nothing to infer it from. An empty string is not null and is sent as an empty
            // string, not as NULL.
            var v_sBaseNameParameter = v_sBaseName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sBaseName", v_sBaseName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sBaseName", typeof(string));

            // The string literal, not the C# argument name, is the name this parameter carries
            // into the function import. Renaming the argument alone changes nothing, while editing
            // the literal changes what the function receives.
            var v_sFKBaseParameter = v_sFKBase != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sFKBase", v_sFKBase) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sFKBase", typeof(string));

            // Nullable ints test HasValue rather than null. With v_iTypeID = 3 the parameter
            // carries 3; with v_iTypeID = null it is an Int32 parameter with no value, sent as
            // NULL.
            var v_iTypeIDParameter = v_iTypeID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iTypeID", v_iTypeID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iTypeID", typeof(int));

            // False and null differ for this flag. v_bUseMe = false has a value and is sent as
            // false, while null produces a Boolean parameter with no value that reaches the
            // function as NULL.
            var v_bUseMeParameter = v_bUseMe.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_bUseMe", v_bUseMe) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_bUseMe", typeof(bool));

            // Column 1 arrives as a group of four arguments: column, foreign-key column, filter
            // text and filter type id. Each member is converted on its own, so any one of them can
            // be NULL while the others carry values.
            var v_sColumn1Parameter = v_sColumn1 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sColumn1", v_sColumn1) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sColumn1", typeof(string));

            var v_sFKColumn1Parameter = v_sFKColumn1 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sFKColumn1", v_sFKColumn1) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sFKColumn1", typeof(string));

            // The filter text and its type id are separate parameters. Nothing here checks that a
            // type id comes with the text or the reverse, so any pairing reaches the function as
            // given.
            var v_sColumn1FilterParameter = v_sColumn1Filter != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sColumn1Filter", v_sColumn1Filter) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sColumn1Filter", typeof(string));

            var v_iColumn1FilterTypeIDParameter = v_iColumn1FilterTypeID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iColumn1FilterTypeID", v_iColumn1FilterTypeID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iColumn1FilterTypeID", typeof(int));

            // Column 2 repeats the column 1 group with its own names. A mix-up between the two
            // groups would not be caught here, because every parameter is only named, never
            // checked.
            var v_sColumn2Parameter = v_sColumn2 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sColumn2", v_sColumn2) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sColumn2", typeof(string));

            var v_sFKColumn2Parameter = v_sFKColumn2 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sFKColumn2", v_sFKColumn2) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sFKColumn2", typeof(string));

            var v_sColumn2FilterParameter = v_sColumn2Filter != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sColumn2Filter", v_sColumn2Filter) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sColumn2Filter", typeof(string));

            var v_iColumn2FilterTypeIDParameter = v_iColumn2FilterTypeID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iColumn2FilterTypeID", v_iColumn2FilterTypeID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iColumn2FilterTypeID", typeof(int));

            // The two misc filters follow the same pairing of text and type id as the column
            // filters, each half sent as NULL independently.
            var v_sMiscFilterParameter = v_sMiscFilter != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sMiscFilter", v_sMiscFilter) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sMiscFilter", typeof(string));

            var v_iMiscFilterTypeIDParameter = v_iMiscFilterTypeID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iMiscFilterTypeID", v_iMiscFilterTypeID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iMiscFilterTypeID", typeof(int));

            var v_sMiscFilter2Parameter = v_sMiscFilter2 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sMiscFilter2", v_sMiscFilter2) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sMiscFilter2", typeof(string));

            // The last of the sixteen parameters; the call below must list all of them, since a
            // parameter built but left out of the call is simply never sent.
            var v_iMiscFilter2TypeIDParameter = v_iMiscFilter2TypeID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iMiscFilter2TypeID", v_iMiscFilter2TypeID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iMiscFilter2TypeID", typeof(int));

            // Casting to IObjectContextAdapter is how a DbContext exposes its ObjectContext, where
            // ExecuteFunction lives. The call runs at once and returns the affected row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_InsertLink", v_sBaseNameParameter, v_sFKBaseParameter, v_iTypeIDParameter, v_bUseMeParameter, v_sColumn1Parameter, v_sFKColumn1Parameter, v_sColumn1FilterParameter, v_iColumn1FilterTypeIDParameter, v_sColumn2Parameter, v_sFKColumn2Parameter, v_sColumn2FilterParameter, v_iColumn2FilterTypeIDParameter, v_sMiscFilterParameter, v_iMiscFilterTypeIDParameter, v_sMiscFilter2Parameter, v_iMiscFilter2TypeIDParameter);
        }
    
        /// <summary>
        /// Takes the same sixteen arguments as Ld_InsertLink except the first, where the base is
        /// given as an integer id, v_iBaseID, instead of a name. A change to one of the shared
        /// arguments in one of these two methods has a twin in the other.
        /// </summary>
        public virtual int Ld_InsertLink_IDs(int? v_iBaseID, string v_sFKBase, int? v_iTypeID, bool? v_bUseMe, string v_sColumn1, string v_sFKColumn1, string v_sColumn1Filter, int? v_iColumn1FilterTypeID, string v_sColumn2, string v_sFKColumn2, string v_sColumn2Filter, int? v_iColumn2FilterTypeID, string v_sMiscFilter, int? v_iMiscFilterTypeID, string v_sMiscFilter2, int? v_iMiscFilter2TypeID)
        {
            // A v_iBaseID with no value is sent as an Int32 NULL; no check in C# requires an id to
            // be present.
            var v_iBaseIDParameter = v_iBaseID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iBaseID", v_iBaseID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iBaseID", typeof(int));

            // From here on, the parameters match Ld_InsertLink one for one, with the same names,
            // the same null handling and the same order.
            var v_sFKBaseParameter = v_sFKBase != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sFKBase", v_sFKBase) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sFKBase", typeof(string));

            var v_iTypeIDParameter = v_iTypeID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iTypeID", v_iTypeID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iTypeID", typeof(int));

            var v_bUseMeParameter = v_bUseMe.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_bUseMe", v_bUseMe) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_bUseMe", typeof(bool));

            var v_sColumn1Parameter = v_sColumn1 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sColumn1", v_sColumn1) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sColumn1", typeof(string));

            var v_sFKColumn1Parameter = v_sFKColumn1 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sFKColumn1", v_sFKColumn1) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sFKColumn1", typeof(string));

            var v_sColumn1FilterParameter = v_sColumn1Filter != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sColumn1Filter", v_sColumn1Filter) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sColumn1Filter", typeof(string));

            // As in Ld_InsertLink, the filter type id is a nullable int: 0 has a value and is sent
            // as 0, whereas null is sent as NULL.
            var v_iColumn1FilterTypeIDParameter = v_iColumn1FilterTypeID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iColumn1FilterTypeID", v_iColumn1FilterTypeID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iColumn1FilterTypeID", typeof(int));

            var v_sColumn2Parameter = v_sColumn2 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sColumn2", v_sColumn2) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sColumn2", typeof(string));

            var v_sFKColumn2Parameter = v_sFKColumn2 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sFKColumn2", v_sFKColumn2) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sFKColumn2", typeof(string));

            var v_sColumn2FilterParameter = v_sColumn2Filter != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sColumn2Filter", v_sColumn2Filter) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sColumn2Filter", typeof(string));

            var v_iColumn2FilterTypeIDParameter = v_iColumn2FilterTypeID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iColumn2FilterTypeID", v_iColumn2FilterTypeID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iColumn2FilterTypeID", typeof(int));

            var v_sMiscFilterParameter = v_sMiscFilter != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sMiscFilter", v_sMiscFilter) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sMiscFilter", typeof(string));

            var v_iMiscFilterTypeIDParameter = v_iMiscFilterTypeID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iMiscFilterTypeID", v_iMiscFilterTypeID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iMiscFilterTypeID", typeof(int));

            var v_sMiscFilter2Parameter = v_sMiscFilter2 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sMiscFilter2", v_sMiscFilter2) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sMiscFilter2", typeof(string));

            var v_iMiscFilter2TypeIDParameter = v_iMiscFilter2TypeID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iMiscFilter2TypeID", v_iMiscFilter2TypeID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iMiscFilter2TypeID", typeof(int));

            // Only the function name and the first parameter differ from the call in
            // Ld_InsertLink.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_InsertLink_IDs", v_iBaseIDParameter, v_sFKBaseParameter, v_iTypeIDParameter, v_bUseMeParameter, v_sColumn1Parameter, v_sFKColumn1Parameter, v_sColumn1FilterParameter, v_iColumn1FilterTypeIDParameter, v_sColumn2Parameter, v_sFKColumn2Parameter, v_sColumn2FilterParameter, v_iColumn2FilterTypeIDParameter, v_sMiscFilterParameter, v_iMiscFilterTypeIDParameter, v_sMiscFilter2Parameter, v_iMiscFilter2TypeIDParameter);
        }
    
        /// <summary>
        /// Runs Ld_InsertTable with eleven string arguments, each sent as NULL when null and as
        /// given otherwise. The table, its base and the table it joins to are all named by strings
        /// here. Ld_InsertTable_IDs takes ids for the base and the joined table and adds a
        /// parameter the caller reads back.
        /// </summary>
        public virtual int Ld_InsertTable(string v_sTableName, string v_sDisplayName, string v_sAlias, string v_sBaseName, string v_sJoinTable, string v_sJoinTableAlias, string v_sJoinType, string v_sJoinColumnSQLLeft, string v_sJoinColumnSQLRight, string v_sAdditionalJoinClause, string v_sTableSQL)
        {
            // Table name, display name and alias are three independent strings; nothing here
            // derives one from another or fills in a missing one.
            var v_sTableNameParameter = v_sTableName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sTableName", v_sTableName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sTableName", typeof(string));

            var v_sDisplayNameParameter = v_sDisplayName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sDisplayName", v_sDisplayName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sDisplayName", typeof(string));

            var v_sAliasParameter = v_sAlias != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sAlias", v_sAlias) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sAlias", typeof(string));

            // The base is identified by name in this method, in contrast with v_iBaseID in
            // Ld_InsertTable_IDs.
            var v_sBaseNameParameter = v_sBaseName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sBaseName", v_sBaseName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sBaseName", typeof(string));

            // The join is described by the joined table and its alias, the join type, the left and
            // right column SQL and an extra clause. All of them go through as raw strings with no
            // validation in C#.
            var v_sJoinTableParameter = v_sJoinTable != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sJoinTable", v_sJoinTable) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sJoinTable", typeof(string));

            var v_sJoinTableAliasParameter = v_sJoinTableAlias != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sJoinTableAlias", v_sJoinTableAlias) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sJoinTableAlias", typeof(string));

            var v_sJoinTypeParameter = v_sJoinType != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sJoinType", v_sJoinType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sJoinType", typeof(string));

            var v_sJoinColumnSQLLeftParameter = v_sJoinColumnSQLLeft != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sJoinColumnSQLLeft", v_sJoinColumnSQLLeft) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sJoinColumnSQLLeft", typeof(string));

            var v_sJoinColumnSQLRightParameter = v_sJoinColumnSQLRight != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sJoinColumnSQLRight", v_sJoinColumnSQLRight) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sJoinColumnSQLRight", typeof(string));

            var v_sAdditionalJoinClauseParameter = v_sAdditionalJoinClause != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sAdditionalJoinClause", v_sAdditionalJoinClause) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sAdditionalJoinClause", typeof(string));

            // v_sTableSQL is passed as text like the rest; here it becomes a parameter value and
            // is not built into any command text.
            var v_sTableSQLParameter = v_sTableSQL != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sTableSQL", v_sTableSQL) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sTableSQL", typeof(string));

            // Eleven parameters in argument order; the int is the affected row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_InsertTable", v_sTableNameParameter, v_sDisplayNameParameter, v_sAliasParameter, v_sBaseNameParameter, v_sJoinTableParameter, v_sJoinTableAliasParameter, v_sJoinTypeParameter, v_sJoinColumnSQLLeftParameter, v_sJoinColumnSQLRightParameter, v_sAdditionalJoinClauseParameter, v_sTableSQLParameter);
        }
    
        /// <summary>
        /// Unlike the other arguments, v_iID is an ObjectParameter that the caller builds, so it
        /// must already carry the name v_iID and a type. It is passed through untouched, and after
        /// this returns the caller reads from its Value whatever the function wrote. The base and
        /// the joined table arrive as ids, and there is no join table alias argument.
        /// </summary>
        public virtual int Ld_InsertTable_IDs(string v_sTableName, string v_sDisplayName, string v_sAlias, int? v_iBaseID, System.Data.Entity.Core.Objects.ObjectParameter v_iID, int? v_iJoinTableID, string v_sJoinType, string v_sJoinColumnSQLLeft, string v_sJoinColumnSQLRight, string v_sAdditionalJoinClause, string v_sTableSQL)
        {
            var v_sTableNameParameter = v_sTableName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sTableName", v_sTableName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sTableName", typeof(string));

            var v_sDisplayNameParameter = v_sDisplayName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sDisplayName", v_sDisplayName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sDisplayName", typeof(string));

            var v_sAliasParameter = v_sAlias != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sAlias", v_sAlias) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sAlias", typeof(string));

            // v_iBaseID and v_iJoinTableID take the place of Ld_InsertTable's base name and join
            // table name. A missing id is sent as an Int32 NULL.
            var v_iBaseIDParameter = v_iBaseID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iBaseID", v_iBaseID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iBaseID", typeof(int));

            var v_iJoinTableIDParameter = v_iJoinTableID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iJoinTableID", v_iJoinTableID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iJoinTableID", typeof(int));

            // The join type, the join column SQL, the extra clause and the table SQL are handled
            // exactly as in Ld_InsertTable.
            var v_sJoinTypeParameter = v_sJoinType != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sJoinType", v_sJoinType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sJoinType", typeof(string));

            var v_sJoinColumnSQLLeftParameter = v_sJoinColumnSQLLeft != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sJoinColumnSQLLeft", v_sJoinColumnSQLLeft) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sJoinColumnSQLLeft", typeof(string));

            var v_sJoinColumnSQLRightParameter = v_sJoinColumnSQLRight != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sJoinColumnSQLRight", v_sJoinColumnSQLRight) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sJoinColumnSQLRight", typeof(string));

            var v_sAdditionalJoinClauseParameter = v_sAdditionalJoinClause != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sAdditionalJoinClause", v_sAdditionalJoinClause) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sAdditionalJoinClause", typeof(string));

            var v_sTableSQLParameter = v_sTableSQL != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sTableSQL", v_sTableSQL) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sTableSQL", typeof(string));

            // v_iID sits fifth, between the base id and the join table id, exactly as received and
            // with no null check of its own.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_InsertTable_IDs", v_sTableNameParameter, v_sDisplayNameParameter, v_sAliasParameter, v_iBaseIDParameter, v_iID, v_iJoinTableIDParameter, v_sJoinTypeParameter, v_sJoinColumnSQLLeftParameter, v_sJoinColumnSQLRightParameter, v_sAdditionalJoinClauseParameter, v_sTableSQLParameter);
        }
    
        /// <summary>
        /// Runs Ld_InsertView_IDs with v_iViewID as a caller-built ObjectParameter, passed first.
        /// The caller creates it with that name and a type and afterwards reads from its Value
        /// whatever the function wrote there. The base and the view group arrive as ids.
        /// </summary>
        public virtual int Ld_InsertView_IDs(System.Data.Entity.Core.Objects.ObjectParameter v_iViewID, string v_sViewName, string v_sDisplayName, string v_sDescription, int? v_iBaseID, int? v_iViewGroupID)
        {
            // Name, display name and description are sent as NULL when null, and as given
            // otherwise, including empty strings.
            var v_sViewNameParameter = v_sViewName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sViewName", v_sViewName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sViewName", typeof(string));

            var v_sDisplayNameParameter = v_sDisplayName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sDisplayName", v_sDisplayName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sDisplayName", typeof(string));

            var v_sDescriptionParameter = v_sDescription != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sDescription", v_sDescription) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sDescription", typeof(string));

            // v_iBaseID and v_iViewGroupID with no value become Int32 parameters with no value.
            var v_iBaseIDParameter = v_iBaseID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iBaseID", v_iBaseID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iBaseID", typeof(int));

            var v_iViewGroupIDParameter = v_iViewGroupID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iViewGroupID", v_iViewGroupID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iViewGroupID", typeof(int));

            // The caller's v_iViewID leads the list, followed by the five parameters built above.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_InsertView_IDs", v_iViewID, v_sViewNameParameter, v_sDisplayNameParameter, v_sDescriptionParameter, v_iBaseIDParameter, v_iViewGroupIDParameter);
        }
    
        /// <summary>
        /// Runs Ld_InsertViewColumn_IDs with six plain arguments and no caller-supplied parameter,
        /// so nothing but the affected row count comes back. The view and the base column are given
        /// by id, along with two flags, an aggregate function id and a user string.
        /// </summary>
        public virtual int Ld_InsertViewColumn_IDs(int? v_iViewID, int? v_iBaseColumnID, bool? v_bViewable, bool? v_bFilterable, int? v_iAggFunctionID, string v_sViewUser)
        {
            var v_iViewIDParameter = v_iViewID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iViewID", v_iViewID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iViewID", typeof(int));

            var v_iBaseColumnIDParameter = v_iBaseColumnID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iBaseColumnID", v_iBaseColumnID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iBaseColumnID", typeof(int));

            // Each flag has three states here: true, false or, when the nullable has no value,
            // NULL.
            var v_bViewableParameter = v_bViewable.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_bViewable", v_bViewable) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_bViewable", typeof(bool));

            var v_bFilterableParameter = v_bFilterable.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_bFilterable", v_bFilterable) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_bFilterable", typeof(bool));

            // v_iAggFunctionID is sent as given, with no range check; NULL is sent only when it
            // has no value.
            var v_iAggFunctionIDParameter = v_iAggFunctionID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iAggFunctionID", v_iAggFunctionID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iAggFunctionID", typeof(int));

            // v_sViewUser is the only string among the six arguments.
            var v_sViewUserParameter = v_sViewUser != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sViewUser", v_sViewUser) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sViewUser", typeof(string));

            // Six parameters in argument order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_InsertViewColumn_IDs", v_iViewIDParameter, v_iBaseColumnIDParameter, v_bViewableParameter, v_bFilterableParameter, v_iAggFunctionIDParameter, v_sViewUserParameter);
        }
    
        /// <summary>
        /// Unlike the others, this method uses the generic ExecuteFunction, so the function's rows
        /// are materialized as Ld_IsColumnFilterable_Result objects. An ObjectResult reads rows as
        /// it is enumerated and can be enumerated only once, so a caller that needs the rows twice
        /// copies them first, for example with ToList. Its parameter names use the vd_ prefix, and
        /// those literals matter as much as the v_ ones elsewhere.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<Ld_IsColumnFilterable_Result> Ld_IsColumnFilterable(Nullable<int> vd_ViewID, Nullable<int> vd_ColumnID, string vd_ColumnName)
        {
            var vd_ViewIDParameter = vd_ViewID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ViewID", vd_ViewID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ViewID", typeof(int));

            var vd_ColumnIDParameter = vd_ColumnID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ColumnID", vd_ColumnID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ColumnID", typeof(int));

            // vd_ColumnID and vd_ColumnName are independent of each other. Each is sent as NULL
            // when absent, and nothing here requires either one.
            var vd_ColumnNameParameter = vd_ColumnName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ColumnName", vd_ColumnName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ColumnName", typeof(string));

            // Rows are read as the returned ObjectResult is enumerated, not all at this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Ld_IsColumnFilterable_Result>("Ld_IsColumnFilterable", vd_ViewIDParameter, vd_ColumnIDParameter, vd_ColumnNameParameter);
        }
    
        /// <summary>
        /// Runs Ld_ResetSQLForAllViews. It accepts both a base name and a base id and sends both,
        /// each as NULL where absent; nothing here makes them agree or requires one of them.
        /// </summary>
        public virtual int Ld_ResetSQLForAllViews(string v_sBase, Nullable<int> v_iBaseID, Nullable<bool> vb_TestAndDropSQLView)
        {
            var v_sBaseParameter = v_sBase != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sBase", v_sBase) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_sBase", typeof(string));

            var v_iBaseIDParameter = v_iBaseID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iBaseID", v_iBaseID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iBaseID", typeof(int));

            // vb_TestAndDropSQLView with no value is sent as NULL, which is distinct from false.
            var vb_TestAndDropSQLViewParameter = vb_TestAndDropSQLView.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_TestAndDropSQLView", vb_TestAndDropSQLView) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_TestAndDropSQLView", typeof(bool));

            // Three parameters in argument order; the int is the affected row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_ResetSQLForAllViews", v_sBaseParameter, v_iBaseIDParameter, vb_TestAndDropSQLViewParameter);
        }
    
        /// <summary>
        /// Runs Ld_UpdateColumn with eight string arguments whose names use the vs_ prefix. Each is
        /// sent as given or as NULL, and what the function does with a NULL is not decided here.
        /// </summary>
        public virtual int Ld_UpdateColumn(string vs_Base, string vs_ColumnName, string vs_NewColumnName, string vs_NewColumnSQL, string vs_NewTableName, string vs_NewTableNameAlias, string vs_MasterBase, string vs_MasterColumn)
        {
            var vs_BaseParameter = vs_Base != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Base", vs_Base) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Base", typeof(string));

            var vs_ColumnNameParameter = vs_ColumnName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ColumnName", vs_ColumnName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ColumnName", typeof(string));

            // The vs_New values are separate parameters from vs_Base and vs_ColumnName, so passing
            // the same text for old and new is not detected here.
            var vs_NewColumnNameParameter = vs_NewColumnName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_NewColumnName", vs_NewColumnName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_NewColumnName", typeof(string));

            var vs_NewColumnSQLParameter = vs_NewColumnSQL != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_NewColumnSQL", vs_NewColumnSQL) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_NewColumnSQL", typeof(string));

            var vs_NewTableNameParameter = vs_NewTableName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_NewTableName", vs_NewTableName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_NewTableName", typeof(string));

            var vs_NewTableNameAliasParameter = vs_NewTableNameAlias != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_NewTableNameAlias", vs_NewTableNameAlias) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_NewTableNameAlias", typeof(string));

            // vs_MasterBase and vs_MasterColumn are converted like the others; either can be NULL
            // independently.
            var vs_MasterBaseParameter = vs_MasterBase != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_MasterBase", vs_MasterBase) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_MasterBase", typeof(string));

            var vs_MasterColumnParameter = vs_MasterColumn != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_MasterColumn", vs_MasterColumn) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_MasterColumn", typeof(string));

            // Eight parameters in argument order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_UpdateColumn", vs_BaseParameter, vs_ColumnNameParameter, vs_NewColumnNameParameter, vs_NewColumnSQLParameter, vs_NewTableNameParameter, vs_NewTableNameAliasParameter, vs_MasterBaseParameter, vs_MasterColumnParameter);
        }
    
        /// <summary>
        /// Runs Ld_UpdateSQLStmts. r_sSQLStmt and r_bStmtTooLong are caller-built ObjectParameter
        /// objects passed straight through, so each must carry its exact name and a type, and the
        /// caller reads them through Value after the call. Only v_iViewID and the flag are built
        /// here.
        /// </summary>
        public virtual int Ld_UpdateSQLStmts(Nullable<int> v_iViewID, System.Data.Entity.Core.Objects.ObjectParameter r_sSQLStmt, System.Data.Entity.Core.Objects.ObjectParameter r_bStmtTooLong, Nullable<bool> vb_TestAndDropSQLView)
        {
            var v_iViewIDParameter = v_iViewID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iViewID", v_iViewID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("v_iViewID", typeof(int));

            // A flag with no value becomes a Boolean parameter with no value, so true, false and
            // NULL all reach the function as distinct inputs.
            var vb_TestAndDropSQLViewParameter = vb_TestAndDropSQLView.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_TestAndDropSQLView", vb_TestAndDropSQLView) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_TestAndDropSQLView", typeof(bool));

            // The order is view id, then the two caller parameters, then the flag, matching the
            // method's own arguments.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_UpdateSQLStmts", v_iViewIDParameter, r_sSQLStmt, r_bStmtTooLong, vb_TestAndDropSQLViewParameter);
        }
    }
}
