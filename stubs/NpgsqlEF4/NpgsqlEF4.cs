// Stand-in for the Entity Framework provider of the original SQL Server store: a small EF4 provider
// for PostgreSQL. It turns the command trees that NEWPMSlib sends (inserts, function imports, scans
// with an equality filter) into SQL and hands every database call to Npgsql.
namespace NpgsqlEF4
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.Common.CommandTrees;
    using System.Data.Metadata.Edm;
    using System.Linq;
    using Npgsql;

    /// <summary>
    /// Registered under system.data/DbProviderFactories; creates Npgsql connections and serves the
    /// DbProviderServices to Entity Framework.
    /// </summary>
    public sealed class NpgsqlEF4Factory : DbProviderFactory, IServiceProvider
    {
        public static readonly NpgsqlEF4Factory Instance = new NpgsqlEF4Factory();

        static NpgsqlEF4Factory()
        {
            // Mono's System.Data.Entity ships without its schema files; EntityFramework.dll holds
            // them under the same names.
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                args.Name.StartsWith("System.Data.Resources.") ? typeof(System.Data.Entity.DbContext).Assembly : null;
        }

        public override DbConnection CreateConnection() { return NpgsqlFactory.Instance.CreateConnection(); }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? NpgsqlEF4Services.Instance : null;
        }
    }

    public sealed class NpgsqlEF4Services : DbProviderServices
    {
        public static readonly NpgsqlEF4Services Instance = new NpgsqlEF4Services();

        /// <summary>
        /// The token is fixed and the connection is ignored, whereas SQL Server's EF provider reads
        /// the server version from the connection to pick its token.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection) { return "15"; }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) { return new NpgsqlEF4Manifest(); }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand command = NpgsqlFactory.Instance.CreateCommand();
            foreach (KeyValuePair<string, TypeUsage> parameter in commandTree.Parameters)
                AddParameter(command, parameter.Key, DBNull.Value, parameter.Value);
            // Only insert, function and query trees become SQL here; update and delete trees throw
            // NotSupportedException, while SQL Server's provider builds commands for both.
            if (commandTree is DbInsertCommandTree)
            {
                var insert = (DbInsertCommandTree)commandTree;
                var clauses = insert.SetClauses.Cast<DbSetClause>().ToList();
                command.CommandText = "INSERT INTO " + Table(((DbScanExpression)insert.Target.Expression).Target)
                    + " (" + string.Join(", ", clauses.Select(c => Quote(((DbPropertyExpression)c.Property).Property.Name)))
                    + ") VALUES (" + string.Join(", ", clauses.Select(c => Sql(c.Value, command))) + ")";
            }
            else if (commandTree is DbFunctionCommandTree)
            {
                EdmFunction function = ((DbFunctionCommandTree)commandTree).EdmFunction;
                command.CommandText = "SELECT * FROM " + Qualified(function, function.Name)
                    + "(" + string.Join(", ", function.Parameters.Select(p => "@" + p.Name)) + ")";
            }
            else if (commandTree is DbQueryCommandTree)
                command.CommandText = Sql(((DbQueryCommandTree)commandTree).Query, command);
            else
                throw new NotSupportedException(commandTree.GetType().Name);
            return CreateCommandDefinition(command);
        }

        /// <summary>The SQL of the expression shapes that a scan, an equality filter and an insert give.</summary>
        static string Sql(DbExpression expression, DbCommand command)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Project:
                    var project = (DbProjectExpression)expression;
                    var row = (DbNewInstanceExpression)project.Projection;
                    var names = ((RowType)row.ResultType.EdmType).Properties.Select(p => p.Name).ToList();
                    return "SELECT " + string.Join(", ", row.Arguments.Select((a, i) => Sql(a, command) + " AS " + Quote(names[i])))
                        + " FROM " + From(project.Input, command);
                case DbExpressionKind.Filter:
                    var filter = (DbFilterExpression)expression;
                    return "SELECT * FROM " + From(filter.Input, command) + " WHERE " + Sql(filter.Predicate, command);
                case DbExpressionKind.Equals:
                    var comparison = (DbComparisonExpression)expression;
                    return Sql(comparison.Left, command) + " = " + Sql(comparison.Right, command);
                case DbExpressionKind.Property:
                    var property = (DbPropertyExpression)expression;
                    return Sql(property.Instance, command) + "." + Quote(property.Property.Name);
                case DbExpressionKind.VariableReference:
                    return Quote(((DbVariableReferenceExpression)expression).VariableName);
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)expression).ParameterName;
                case DbExpressionKind.Constant:
                case DbExpressionKind.Null:
                    object value = expression is DbConstantExpression ? ((DbConstantExpression)expression).Value : DBNull.Value;
                    return "@" + AddParameter(command, "p" + command.Parameters.Count, value, expression.ResultType);
                default:
                    throw new NotSupportedException(expression.ExpressionKind.ToString());
            }
        }

        static string From(DbExpressionBinding binding, DbCommand command)
        {
            string source = binding.Expression is DbScanExpression
                ? Table(((DbScanExpression)binding.Expression).Target) : "(" + Sql(binding.Expression, command) + ")";
            return source + " AS " + Quote(binding.VariableName);
        }

        static string AddParameter(DbCommand command, string name, object value, TypeUsage type)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value;
            // Every parameter is typed DateTime or String whatever its EDM type, unlike SQL
            // Server's provider, which gives each primitive type its own DbType.
            parameter.DbType = ((PrimitiveType)type.EdmType).PrimitiveTypeKind == PrimitiveTypeKind.DateTime ? DbType.DateTime : DbType.String;
            command.Parameters.Add(parameter);
            return name;
        }

        static string Table(EntitySetBase set)
        {
            return Qualified(set, Meta(set, "Table") ?? set.Name);
        }

        /// <summary>The quoted name in the schema that the SSDL gives the item.</summary>
        static string Qualified(MetadataItem item, string name)
        {
            return Quote(Meta(item, "Schema") ?? "public") + "." + Quote(name);
        }

        static string Meta(MetadataItem item, string name)
        {
            MetadataProperty property = item.MetadataProperties.FirstOrDefault(p => p.Name == name);
            return property == null ? null : property.Value as string;
        }

        static string Quote(string name) { return "\"" + name.Replace("\"", "\"\"") + "\""; }
    }

    /// <summary>The store types of NpgsqlEF4.ProviderManifest.xml and their EDM counterparts.</summary>
    public sealed class NpgsqlEF4Manifest : DbXmlEnabledProviderManifest
    {
        public NpgsqlEF4Manifest()
            : base(System.Xml.XmlReader.Create(typeof(NpgsqlEF4Manifest).Assembly.GetManifestResourceStream("NpgsqlEF4.ProviderManifest.xml")))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var edmType = (PrimitiveType)((PrimitiveType)storeType.EdmType).GetEdmPrimitiveType();
            return edmType.PrimitiveTypeKind == PrimitiveTypeKind.String
                ? TypeUsage.CreateStringTypeUsage(edmType, true, false) : TypeUsage.CreateDefaultTypeUsage(edmType);
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            // Every EDM type other than DateTime maps to text, unlike SQL Server's manifest, which
            // has a store type for each primitive kind.
            string name = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind == PrimitiveTypeKind.DateTime ? "timestamp" : "text";
            return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType[name]);
        }

        protected override System.Xml.XmlReader GetDbInformation(string informationType)
        {
            // Every request for schema information throws here, while SQL Server's manifest
            // returns its store schema definition and mapping.
            throw new NotSupportedException(informationType);
        }
    }
}
