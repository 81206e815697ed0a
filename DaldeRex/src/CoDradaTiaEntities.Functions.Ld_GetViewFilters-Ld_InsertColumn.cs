/*
 * Wraps database stored procedures as typed methods on the entity context, for reading a view's
 * filters and for importing and inserting view, base, security and column records. Each method
 * follows the same path. It turns every nullable argument into a named ObjectParameter, gives a
 * typed but value-less parameter for each null, and passes the set to
 * ObjectContext.ExecuteFunction under the procedure's import name. Calls share no state other than
 * the context and its connection, so they can be made in any order, though the procedures
 * themselves may expect related rows to exist first.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;

    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Returns an ObjectResult, which streams rows from the open data reader and can be
        /// enumerated only once. Materialise it, for example with ToList, before reading it twice
        /// or before running another command that needs the connection. Declared virtual so a
        /// derived context or test double can override it.
        /// </summary>
        public virtual ObjectResult<Ld_GetViewFilters_Result> Ld_GetViewFilters(Nullable<int> v_iViewID, Nullable<bool> v_bAllViewFilters)
        {
            // A null argument still produces a parameter, typed as int with no value, so the
            // procedure receives NULL rather than losing the parameter. For example,
            // Ld_GetViewFilters(5, null) sends v_iViewID = 5 and v_bAllViewFilters as a NULL bool.
            var v_iViewIDParameter = v_iViewID.HasValue ?
                new ObjectParameter("v_iViewID", v_iViewID) :
                new ObjectParameter("v_iViewID", typeof(int));

            // The parameter name string must match the function import's parameter name; renaming
            // it here without changing the model breaks the call at run time.
            var v_bAllViewFiltersParameter = v_bAllViewFilters.HasValue ?
                new ObjectParameter("v_bAllViewFilters", v_bAllViewFilters) :
                new ObjectParameter("v_bAllViewFilters", typeof(bool));

            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach the underlying ObjectContext that runs function imports.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Ld_GetViewFilters_Result>("Ld_GetViewFilters", v_iViewIDParameter, v_bAllViewFiltersParameter);
        }

        /// <summary>
        /// Unlike its neighbour Ld_ImportCustomProperty, this import is mapped with no result type.
        /// It returns the provider's affected-row count instead of any rows.
        /// </summary>
        public virtual int Ld_ImportColumn(Nullable<int> vi_ImportViewID, Nullable<int> vi_ImportTableID, string vs_ImportColumnName, string vs_ImportDisplayName, Nullable<int> vi_ExportColumnID)
        {
            var vi_ImportViewIDParameter = vi_ImportViewID.HasValue ?
                new ObjectParameter("vi_ImportViewID", vi_ImportViewID) :
                new ObjectParameter("vi_ImportViewID", typeof(int));

            var vi_ImportTableIDParameter = vi_ImportTableID.HasValue ?
                new ObjectParameter("vi_ImportTableID", vi_ImportTableID) :
                new ObjectParameter("vi_ImportTableID", typeof(int));

            // String arguments are tested only for null. An empty string "" is sent as an empty
            // string, while null is sent as a NULL typed as string.
            var vs_ImportColumnNameParameter = vs_ImportColumnName != null ?
                new ObjectParameter("vs_ImportColumnName", vs_ImportColumnName) :
                new ObjectParameter("vs_ImportColumnName", typeof(string));

            var vs_ImportDisplayNameParameter = vs_ImportDisplayName != null ?
                new ObjectParameter("vs_ImportDisplayName", vs_ImportDisplayName) :
                new ObjectParameter("vs_ImportDisplayName", typeof(string));

            var vi_ExportColumnIDParameter = vi_ExportColumnID.HasValue ?
                new ObjectParameter("vi_ExportColumnID", vi_ExportColumnID) :
                new ObjectParameter("vi_ExportColumnID", typeof(int));

            // The non-generic ExecuteFunction runs the procedure to completion and returns the
            // number of rows affected as reported by the provider. That number is not an ID, and
            // it may not reflect every statement the procedure runs.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_ImportColumn", vi_ImportViewIDParameter, vi_ImportTableIDParameter, vs_ImportColumnNameParameter, vs_ImportDisplayNameParameter, vi_ExportColumnIDParameter);
        }

        /// <summary>
        /// Takes the same import arguments as Ld_ImportColumn but an attribute ID instead of a
        /// table ID. It returns rows typed as Ld_ImportCustomProperty_Result, which must be
        /// enumerated to read them.
        /// </summary>
        public virtual ObjectResult<Ld_ImportCustomProperty_Result> Ld_ImportCustomProperty(Nullable<int> vi_ImportViewID, Nullable<int> vi_ImportAttributeID, string vs_ImportColumnName, string vs_ImportDisplayName, Nullable<int> vi_ExportID)
        {
            var vi_ImportViewIDParameter = vi_ImportViewID.HasValue ?
                new ObjectParameter("vi_ImportViewID", vi_ImportViewID) :
                new ObjectParameter("vi_ImportViewID", typeof(int));

            var vi_ImportAttributeIDParameter = vi_ImportAttributeID.HasValue ?
                new ObjectParameter("vi_ImportAttributeID", vi_ImportAttributeID) :
                new ObjectParameter("vi_ImportAttributeID", typeof(int));

            var vs_ImportColumnNameParameter = vs_ImportColumnName != null ?
                new ObjectParameter("vs_ImportColumnName", vs_ImportColumnName) :
                new ObjectParameter("vs_ImportColumnName", typeof(string));

            var vs_ImportDisplayNameParameter = vs_ImportDisplayName != null ?
                new ObjectParameter("vs_ImportDisplayName", vs_ImportDisplayName) :
                new ObjectParameter("vs_ImportDisplayName", typeof(string));

            var vi_ExportIDParameter = vi_ExportID.HasValue ?
                new ObjectParameter("vi_ExportID", vi_ExportID) :
                new ObjectParameter("vi_ExportID", typeof(int));

            // Any output values or further work depending on the procedure's results are only
            // complete once the ObjectResult has been fully enumerated and disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Ld_ImportCustomProperty_Result>("Ld_ImportCustomProperty", vi_ImportViewIDParameter, vi_ImportAttributeIDParameter, vs_ImportColumnNameParameter, vs_ImportDisplayNameParameter, vi_ExportIDParameter);
        }

        /// <summary>
        /// v_iBaseID and v_iViewID are taken as ready-made ObjectParameter objects rather than
        /// values, so the caller can read back whatever the procedure writes to them. The caller
        /// must build them with the matching names and int type, then read their Value after this
        /// method returns.
        /// </summary>
        public virtual int Ld_InsertBase_IDs(ObjectParameter v_iBaseID, ObjectParameter v_iViewID, string v_sBaseName, string v_sViewName, string v_sDescription, Nullable<int> v_iTypeID, string v_sDefaultInstanceName)
        {
            // Only the plain-value arguments are wrapped here; the two ObjectParameter arguments
            // are forwarded unchanged, so their names and types are the caller's responsibility.
            var v_sBaseNameParameter = v_sBaseName != null ?
                new ObjectParameter("v_sBaseName", v_sBaseName) :
                new ObjectParameter("v_sBaseName", typeof(string));

            var v_sViewNameParameter = v_sViewName != null ?
                new ObjectParameter("v_sViewName", v_sViewName) :
                new ObjectParameter("v_sViewName", typeof(string));

            var v_sDescriptionParameter = v_sDescription != null ?
                new ObjectParameter("v_sDescription", v_sDescription) :
                new ObjectParameter("v_sDescription", typeof(string));

            var v_iTypeIDParameter = v_iTypeID.HasValue ?
                new ObjectParameter("v_iTypeID", v_iTypeID) :
                new ObjectParameter("v_iTypeID", typeof(int));

            var v_sDefaultInstanceNameParameter = v_sDefaultInstanceName != null ?
                new ObjectParameter("v_sDefaultInstanceName", v_sDefaultInstanceName) :
                new ObjectParameter("v_sDefaultInstanceName", typeof(string));

            // The argument order here mirrors the import's parameter list. Because the call is
            // non-generic, the procedure has finished and output parameters have been filled in by
            // the time the row count is returned.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_InsertBase_IDs", v_iBaseID, v_iViewID, v_sBaseNameParameter, v_sViewNameParameter, v_sDescriptionParameter, v_iTypeIDParameter, v_sDefaultInstanceNameParameter);
        }

        /// <summary>
        /// Like Ld_InsertBase_IDs, v_iBaseID is a caller-built ObjectParameter, so one created for
        /// that call can be passed straight in. Its Value then carries the base ID into this
        /// procedure, and it is also read back if the procedure writes to it.
        /// </summary>
        public virtual int Ld_InsertBaseSecurity_IDs(ObjectParameter v_iBaseID, string v_sSecuredObjectID)
        {
            var v_sSecuredObjectIDParameter = v_sSecuredObjectID != null ?
                new ObjectParameter("v_sSecuredObjectID", v_sSecuredObjectID) :
                new ObjectParameter("v_sSecuredObjectID", typeof(string));

            // Returns the affected-row count, not a security or base ID; any ID comes back only
            // through v_iBaseID.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_InsertBaseSecurity_IDs", v_iBaseID, v_sSecuredObjectIDParameter);
        }

        /// <summary>
        /// Identifies the target base and table by name (v_sBaseName, v_sTableName, v_sTableAlias).
        /// Ld_InsertColumn_IDs below instead takes numeric base, view and table IDs plus an
        /// imported flag.
        /// </summary>
        public virtual int Ld_InsertColumn(Nullable<bool> v_bViewable, Nullable<bool> v_bFilterable, Nullable<bool> v_bRequired, Nullable<bool> v_bFilterOnly, Nullable<bool> v_bHidden, Nullable<int> v_iAggFunctionID, string v_sColumnName, string v_sDisplayName, string v_sBaseName, string v_sType, string v_sTableName, string v_sColumnSQL, string v_sTableAlias, string vs_MasterColumn, string vs_MasterBase)
        {
            // Each of the five flags is three-state. true and false are sent as bit values, and
            // null is sent as a NULL bool, so the procedure's own handling of NULL decides the
            // outcome.
            var v_bViewableParameter = v_bViewable.HasValue ?
                new ObjectParameter("v_bViewable", v_bViewable) :
                new ObjectParameter("v_bViewable", typeof(bool));

            var v_bFilterableParameter = v_bFilterable.HasValue ?
                new ObjectParameter("v_bFilterable", v_bFilterable) :
                new ObjectParameter("v_bFilterable", typeof(bool));

            var v_bRequiredParameter = v_bRequired.HasValue ?
                new ObjectParameter("v_bRequired", v_bRequired) :
                new ObjectParameter("v_bRequired", typeof(bool));

            var v_bFilterOnlyParameter = v_bFilterOnly.HasValue ?
                new ObjectParameter("v_bFilterOnly", v_bFilterOnly) :
                new ObjectParameter("v_bFilterOnly", typeof(bool));

            var v_bHiddenParameter = v_bHidden.HasValue ?
                new ObjectParameter("v_bHidden", v_bHidden) :
                new ObjectParameter("v_bHidden", typeof(bool));

            var v_iAggFunctionIDParameter = v_iAggFunctionID.HasValue ?
                new ObjectParameter("v_iAggFunctionID", v_iAggFunctionID) :
                new ObjectParameter("v_iAggFunctionID", typeof(int));

            var v_sColumnNameParameter = v_sColumnName != null ?
                new ObjectParameter("v_sColumnName", v_sColumnName) :
                new ObjectParameter("v_sColumnName", typeof(string));

            var v_sDisplayNameParameter = v_sDisplayName != null ?
                new ObjectParameter("v_sDisplayName", v_sDisplayName) :
                new ObjectParameter("v_sDisplayName", typeof(string));

            var v_sBaseNameParameter = v_sBaseName != null ?
                new ObjectParameter("v_sBaseName", v_sBaseName) :
                new ObjectParameter("v_sBaseName", typeof(string));

            var v_sTypeParameter = v_sType != null ?
                new ObjectParameter("v_sType", v_sType) :
                new ObjectParameter("v_sType", typeof(string));

            var v_sTableNameParameter = v_sTableName != null ?
                new ObjectParameter("v_sTableName", v_sTableName) :
                new ObjectParameter("v_sTableName", typeof(string));

            var v_sColumnSQLParameter = v_sColumnSQL != null ?
                new ObjectParameter("v_sColumnSQL", v_sColumnSQL) :
                new ObjectParameter("v_sColumnSQL", typeof(string));

            var v_sTableAliasParameter = v_sTableAlias != null ?
                new ObjectParameter("v_sTableAlias", v_sTableAlias) :
                new ObjectParameter("v_sTableAlias", typeof(string));

            var vs_MasterColumnParameter = vs_MasterColumn != null ?
                new ObjectParameter("vs_MasterColumn", vs_MasterColumn) :
                new ObjectParameter("vs_MasterColumn", typeof(string));

            var vs_MasterBaseParameter = vs_MasterBase != null ?
                new ObjectParameter("vs_MasterBase", vs_MasterBase) :
                new ObjectParameter("vs_MasterBase", typeof(string));

            // Fifteen parameters are passed in the declared order. Adding or removing one here
            // requires the same change in the function import and the stored procedure, or
            // execution fails.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_InsertColumn", v_bViewableParameter, v_bFilterableParameter, v_bRequiredParameter, v_bFilterOnlyParameter, v_bHiddenParameter, v_iAggFunctionIDParameter, v_sColumnNameParameter, v_sDisplayNameParameter, v_sBaseNameParameter, v_sTypeParameter, v_sTableNameParameter, v_sColumnSQLParameter, v_sTableAliasParameter, vs_MasterColumnParameter, vs_MasterBaseParameter);
        }

        /// <summary>
        /// Takes IDs where Ld_InsertColumn takes names, so the referenced base, view and table rows
        /// must already exist with those IDs. A null ID is sent as NULL, not as zero.
        /// </summary>
        public virtual int Ld_InsertColumn_IDs(Nullable<bool> v_bViewable, Nullable<bool> v_bFilterable, Nullable<bool> v_bRequired, Nullable<bool> v_bFilterOnly, Nullable<bool> v_bHidden, Nullable<int> v_iAggFunctionID, string v_sColumnName, string v_sDisplayName, Nullable<int> v_iBaseID, Nullable<int> v_iViewID, string v_sType, Nullable<int> v_iTableID, string v_sColumnSQL, string vs_MasterColumn, string vs_MasterBase, Nullable<bool> v_bImported)
        {
            var v_bViewableParameter = v_bViewable.HasValue ?
                new ObjectParameter("v_bViewable", v_bViewable) :
                new ObjectParameter("v_bViewable", typeof(bool));

            var v_bFilterableParameter = v_bFilterable.HasValue ?
                new ObjectParameter("v_bFilterable", v_bFilterable) :
                new ObjectParameter("v_bFilterable", typeof(bool));

            var v_bRequiredParameter = v_bRequired.HasValue ?
                new ObjectParameter("v_bRequired", v_bRequired) :
                new ObjectParameter("v_bRequired", typeof(bool));

            var v_bFilterOnlyParameter = v_bFilterOnly.HasValue ?
                new ObjectParameter("v_bFilterOnly", v_bFilterOnly) :
                new ObjectParameter("v_bFilterOnly", typeof(bool));

            var v_bHiddenParameter = v_bHidden.HasValue ?
                new ObjectParameter("v_bHidden", v_bHidden) :
                new ObjectParameter("v_bHidden", typeof(bool));

            var v_iAggFunctionIDParameter = v_iAggFunctionID.HasValue ?
                new ObjectParameter("v_iAggFunctionID", v_iAggFunctionID) :
                new ObjectParameter("v_iAggFunctionID", typeof(int));

            var v_sColumnNameParameter = v_sColumnName != null ?
                new ObjectParameter("v_sColumnName", v_sColumnName) :
                new ObjectParameter("v_sColumnName", typeof(string));

            var v_sDisplayNameParameter = v_sDisplayName != null ?
                new ObjectParameter("v_sDisplayName", v_sDisplayName) :
                new ObjectParameter("v_sDisplayName", typeof(string));

            var v_iBaseIDParameter = v_iBaseID.HasValue ?
                new ObjectParameter("v_iBaseID", v_iBaseID) :
                new ObjectParameter("v_iBaseID", typeof(int));

            var v_iViewIDParameter = v_iViewID.HasValue ?
                new ObjectParameter("v_iViewID", v_iViewID) :
                new ObjectParameter("v_iViewID", typeof(int));

            var v_sTypeParameter = v_sType != null ?
                new ObjectParameter("v_sType", v_sType) :
                new ObjectParameter("v_sType", typeof(string));

            var v_iTableIDParameter = v_iTableID.HasValue ?
                new ObjectParameter("v_iTableID", v_iTableID) :
                new ObjectParameter("v_iTableID", typeof(int));

            var v_sColumnSQLParameter = v_sColumnSQL != null ?
                new ObjectParameter("v_sColumnSQL", v_sColumnSQL) :
                new ObjectParameter("v_sColumnSQL", typeof(string));

            var vs_MasterColumnParameter = vs_MasterColumn != null ?
                new ObjectParameter("vs_MasterColumn", vs_MasterColumn) :
                new ObjectParameter("vs_MasterColumn", typeof(string));

            var vs_MasterBaseParameter = vs_MasterBase != null ?
                new ObjectParameter("vs_MasterBase", vs_MasterBase) :
                new ObjectParameter("vs_MasterBase", typeof(string));

            // v_bImported has no counterpart in Ld_InsertColumn; passing null sends NULL and
            // leaves the result to the procedure.
            var v_bImportedParameter = v_bImported.HasValue ?
                new ObjectParameter("v_bImported", v_bImported) :
                new ObjectParameter("v_bImported", typeof(bool));

            // Sixteen parameters are sent, including v_bImported. The integer result is the
            // provider's affected-row count, not the new column's ID.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_InsertColumn_IDs", v_bViewableParameter, v_bFilterableParameter, v_bRequiredParameter, v_bFilterOnlyParameter, v_bHiddenParameter, v_iAggFunctionIDParameter, v_sColumnNameParameter, v_sDisplayNameParameter, v_iBaseIDParameter, v_iViewIDParameter, v_sTypeParameter, v_iTableIDParameter, v_sColumnSQLParameter, vs_MasterColumnParameter, vs_MasterBaseParameter, v_bImportedParameter);
        }

        /// <summary>
        /// Besides the column itself, this call carries the definition of a table to join: its SQL
        /// text (v_sTableSQL), alias, the table to join to (v_iJoinTableID) and the left and right
        /// join column expressions.
        /// </summary>
        public virtual int Ld_InsertColumnAndDerivedTable_IDs(string v_sColumnName, string v_sColumnDisplayName, string v_sType, string v_sColumnSQL, string v_sTableName, string v_sAlias, Nullable<int> v_iBaseID, Nullable<int> v_iViewID, Nullable<int> v_iJoinTableID, string v_sJoinColumnSQLLeft, string v_sJoinColumnSQLRight, string v_sTableSQL)
        {
            var v_sColumnNameParameter = v_sColumnName != null ?
                new ObjectParameter("v_sColumnName", v_sColumnName) :
                new ObjectParameter("v_sColumnName", typeof(string));

            var v_sColumnDisplayNameParameter = v_sColumnDisplayName != null ?
                new ObjectParameter("v_sColumnDisplayName", v_sColumnDisplayName) :
                new ObjectParameter("v_sColumnDisplayName", typeof(string));

            var v_sTypeParameter = v_sType != null ?
                new ObjectParameter("v_sType", v_sType) :
                new ObjectParameter("v_sType", typeof(string));

            var v_sColumnSQLParameter = v_sColumnSQL != null ?
                new ObjectParameter("v_sColumnSQL", v_sColumnSQL) :
                new ObjectParameter("v_sColumnSQL", typeof(string));

            var v_sTableNameParameter = v_sTableName != null ?
                new ObjectParameter("v_sTableName", v_sTableName) :
                new ObjectParameter("v_sTableName", typeof(string));

            var v_sAliasParameter = v_sAlias != null ?
                new ObjectParameter("v_sAlias", v_sAlias) :
                new ObjectParameter("v_sAlias", typeof(string));

            var v_iBaseIDParameter = v_iBaseID.HasValue ?
                new ObjectParameter("v_iBaseID", v_iBaseID) :
                new ObjectParameter("v_iBaseID", typeof(int));

            var v_iViewIDParameter = v_iViewID.HasValue ?
                new ObjectParameter("v_iViewID", v_iViewID) :
                new ObjectParameter("v_iViewID", typeof(int));

            // A null join table ID is sent as NULL typed as int. Together with null join
            // expressions, this leaves the procedure with no join target.
            var v_iJoinTableIDParameter = v_iJoinTableID.HasValue ?
                new ObjectParameter("v_iJoinTableID", v_iJoinTableID) :
                new ObjectParameter("v_iJoinTableID", typeof(int));

            var v_sJoinColumnSQLLeftParameter = v_sJoinColumnSQLLeft != null ?
                new ObjectParameter("v_sJoinColumnSQLLeft", v_sJoinColumnSQLLeft) :
                new ObjectParameter("v_sJoinColumnSQLLeft", typeof(string));

            var v_sJoinColumnSQLRightParameter = v_sJoinColumnSQLRight != null ?
                new ObjectParameter("v_sJoinColumnSQLRight", v_sJoinColumnSQLRight) :
                new ObjectParameter("v_sJoinColumnSQLRight", typeof(string));

            var v_sTableSQLParameter = v_sTableSQL != null ?
                new ObjectParameter("v_sTableSQL", v_sTableSQL) :
                new ObjectParameter("v_sTableSQL", typeof(string));

            // Twelve parameters are passed. The SQL fragments in v_sColumnSQL,
            // v_sJoinColumnSQLLeft, v_sJoinColumnSQLRight and v_sTableSQL travel only as string
            // parameter values; this method does not concatenate them into a command.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_InsertColumnAndDerivedTable_IDs", v_sColumnNameParameter, v_sColumnDisplayNameParameter, v_sTypeParameter, v_sColumnSQLParameter, v_sTableNameParameter, v_sAliasParameter, v_iBaseIDParameter, v_iViewIDParameter, v_iJoinTableIDParameter, v_sJoinColumnSQLLeftParameter, v_sJoinColumnSQLRightParameter, v_sTableSQLParameter);
        }

        /// <summary>
        /// Has the same first eight parameters as Ld_InsertColumnAndDerivedTable_IDs but no join or
        /// table SQL arguments. The procedure must therefore work out the derived table from the
        /// name, alias, base and view it is given.
        /// </summary>
        public virtual int Ld_InsertColumnAndGetDerivedTable_IDs(string v_sColumnName, string v_sColumnDisplayName, string v_sType, string v_sColumnSQL, string v_sTableName, string v_sAlias, Nullable<int> v_iBaseID, Nullable<int> v_iViewID)
        {
            var v_sColumnNameParameter = v_sColumnName != null ?
                new ObjectParameter("v_sColumnName", v_sColumnName) :
                new ObjectParameter("v_sColumnName", typeof(string));

            var v_sColumnDisplayNameParameter = v_sColumnDisplayName != null ?
                new ObjectParameter("v_sColumnDisplayName", v_sColumnDisplayName) :
                new ObjectParameter("v_sColumnDisplayName", typeof(string));

            var v_sTypeParameter = v_sType != null ?
                new ObjectParameter("v_sType", v_sType) :
                new ObjectParameter("v_sType", typeof(string));

            var v_sColumnSQLParameter = v_sColumnSQL != null ?
                new ObjectParameter("v_sColumnSQL", v_sColumnSQL) :
                new ObjectParameter("v_sColumnSQL", typeof(string));

            var v_sTableNameParameter = v_sTableName != null ?
                new ObjectParameter("v_sTableName", v_sTableName) :
                new ObjectParameter("v_sTableName", typeof(string));

            var v_sAliasParameter = v_sAlias != null ?
                new ObjectParameter("v_sAlias", v_sAlias) :
                new ObjectParameter("v_sAlias", typeof(string));

            var v_iBaseIDParameter = v_iBaseID.HasValue ?
                new ObjectParameter("v_iBaseID", v_iBaseID) :
                new ObjectParameter("v_iBaseID", typeof(int));

            var v_iViewIDParameter = v_iViewID.HasValue ?
                new ObjectParameter("v_iViewID", v_iViewID) :
                new ObjectParameter("v_iViewID", typeof(int));

            // Returns only the affected-row count; no table or column ID comes back, because no
            // output parameter is exposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_InsertColumnAndGetDerivedTable_IDs", v_sColumnNameParameter, v_sColumnDisplayNameParameter, v_sTypeParameter, v_sColumnSQLParameter, v_sTableNameParameter, v_sAliasParameter, v_iBaseIDParameter, v_iViewIDParameter);
        }
    }
}
