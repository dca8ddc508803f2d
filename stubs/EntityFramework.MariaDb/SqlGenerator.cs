// The Entity Framework 6 provider for MariaDB that no registry serves: writes the SQL of the trees the model's calls make
// (CALL for a function import, SELECT for simple LINQ queries, UPDATE for SaveChanges), values always as parameters.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;

namespace EntityFramework.MariaDb
{
    internal class SqlGenerator
    {
        private readonly DbCommand _command;
        private readonly Dictionary<string, string> _aliases = new Dictionary<string, string>();

        public SqlGenerator(DbCommand command)
        {
            _command = command;
        }

        public void Generate(DbCommandTree tree)
        {
            foreach (var p in tree.Parameters)
            {
                AddParameter(p.Key, p.Value, null);
            }
            if (tree is DbFunctionCommandTree function)
            {
                var f = function.EdmFunction;
                _command.CommandText = "CALL " + Quote(f.StoreFunctionNameAttribute ?? f.Name) + "(" + string.Join(", ", f.Parameters.Select(p => "@" + p.Name)) + ")";
            }
            else if (tree is DbQueryCommandTree query)
            {
                _command.CommandText = Select(query.Query);
            }
            else if (tree is DbUpdateCommandTree update && update.Returning == null)
            {
                var target = update.Target;
                _command.CommandText = "UPDATE " + Table(target.Expression) + " AS " + Quote(target.VariableName) + " SET "
                    + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(s => Scalar(s.Property) + " = " + Scalar(s.Value)))
                    + " WHERE " + Scalar(update.Predicate);
            }
            else
            {
                // Inserts, deletes and updates with a Returning clause all end here.
                throw new NotSupportedException(tree.GetType().Name);
            }
        }

        private string Select(DbExpression e)
        {
            switch (e)
            {
                case DbScanExpression scan:
                    return "SELECT * FROM " + Table(scan);
                case DbFilterExpression filter:
                    return "SELECT * FROM " + From(filter.Input) + " WHERE " + Scalar(filter.Predicate);
                case DbProjectExpression project:
                    var columns = Columns(project.Projection);
                    if (project.Input.Expression is DbSortExpression sorted)
                    {
                        // The order must stay in the outer SELECT: MariaDB drops ORDER BY inside a derived table.
                        _aliases[sorted.Input.VariableName] = project.Input.VariableName;
                        return "SELECT " + columns + " FROM (" + Select(sorted.Input.Expression) + ") AS " + Quote(project.Input.VariableName) + OrderBy(sorted.SortOrder);
                    }
                    return "SELECT " + columns + " FROM " + From(project.Input);
                case DbSortExpression sort:
                    return "SELECT * FROM " + From(sort.Input) + OrderBy(sort.SortOrder);
                case DbLimitExpression limit:
                    // The limit must be a constant; a parameter-bound limit fails this cast.
                    var count = Convert.ToInt64(((DbConstantExpression)limit.Limit).Value);
                    // A sorted input is limited in place, so the ORDER BY stays in the same SELECT
                    // as the LIMIT.
                    return (limit.Argument is DbSortExpression ? Select(limit.Argument) : "SELECT * FROM (" + Select(limit.Argument) + ") AS `Limit`") + " LIMIT " + count;
                case DbGroupByExpression group:
                    _aliases[group.Input.GroupVariableName] = group.Input.VariableName;
                    var names = ((RowType)((CollectionType)group.ResultType.EdmType).TypeUsage.EdmType).Properties;
                    var items = group.Keys.Select(Scalar).Concat(group.Aggregates.Select(Aggregate)).Select((s, i) => s + " AS " + Quote(names[i].Name));
                    return "SELECT " + string.Join(", ", items) + " FROM (" + Select(group.Input.Expression) + ") AS " + Quote(group.Input.VariableName)
                        + (group.Keys.Count > 0 ? " GROUP BY " + string.Join(", ", group.Keys.Select(Scalar)) : "");
                default:
                    throw new NotSupportedException(e.ExpressionKind.ToString());
            }
        }

        private string From(DbExpressionBinding input)
        {
            return "(" + Select(input.Expression) + ") AS " + Quote(input.VariableName);
        }

        private string Columns(DbExpression projection)
        {
            var row = (DbNewInstanceExpression)projection;
            var properties = ((RowType)row.ResultType.EdmType).Properties;
            return string.Join(", ", row.Arguments.Select((a, i) => Scalar(a) + " AS " + Quote(properties[i].Name)));
        }

        private string OrderBy(IList<DbSortClause> keys)
        {
            return " ORDER BY " + string.Join(", ", keys.Select(k => Scalar(k.Expression) + (k.Ascending ? "" : " DESC")));
        }

        private string Aggregate(DbAggregate aggregate)
        {
            var name = ((DbFunctionAggregate)aggregate).Function.Name.ToUpperInvariant();
            // An aggregate with no argument, such as a bare count, counts 1 per row.
            var argument = aggregate.Arguments.Count == 0 ? "1" : Scalar(aggregate.Arguments[0]);
            // MariaDB has no BIGCOUNT; its COUNT already returns a 64-bit value.
            return (name == "BIGCOUNT" ? "COUNT" : name) + "(" + (((DbFunctionAggregate)aggregate).Distinct ? "DISTINCT " : "") + argument + ")";
        }

        private string Scalar(DbExpression e)
        {
            switch (e)
            {
                case DbPropertyExpression property:
                    var variable = ((DbVariableReferenceExpression)property.Instance).VariableName;
                    return Quote(_aliases.TryGetValue(variable, out var alias) ? alias : variable) + "." + Quote(property.Property.Name);
                case DbParameterReferenceExpression parameter:
                    return "@" + parameter.ParameterName;
                case DbConstantExpression constant:
                    // Each constant is named by the parameter count so far: after two parameters,
                    // the next constant is @c2.
                    return "@" + AddParameter("c" + _command.Parameters.Count, constant.ResultType, constant.Value);
                case DbNullExpression _:
                    return "NULL";
                case DbCastExpression cast:
                    // Casts are dropped, so the value reaches MariaDB in its original type.
                    return Scalar(cast.Argument);
                case DbIsNullExpression isNull:
                    return "(" + Scalar(isNull.Argument) + " IS NULL)";
                case DbNotExpression not:
                    return "(NOT " + Scalar(not.Argument) + ")";
                case DbAndExpression and:
                    return "(" + Scalar(and.Left) + " AND " + Scalar(and.Right) + ")";
                case DbOrExpression or:
                    return "(" + Scalar(or.Left) + " OR " + Scalar(or.Right) + ")";
                case DbComparisonExpression comparison:
                    return "(" + Scalar(comparison.Left) + Operator(comparison.ExpressionKind) + Scalar(comparison.Right) + ")";
                case DbArithmeticExpression arithmetic:
                    return arithmetic.ExpressionKind == DbExpressionKind.UnaryMinus
                        ? "(-" + Scalar(arithmetic.Arguments[0]) + ")"
                        : "(" + Scalar(arithmetic.Arguments[0]) + Operator(arithmetic.ExpressionKind) + Scalar(arithmetic.Arguments[1]) + ")";
                case DbCaseExpression @case:
                    return "(CASE" + string.Concat(@case.When.Select((w, i) => " WHEN " + Scalar(w) + " THEN " + Scalar(@case.Then[i])))
                        + " ELSE " + Scalar(@case.Else) + " END)";
                case DbElementExpression element:
                    return "(" + Select(element.Argument) + ")";
                default:
                    throw new NotSupportedException(e.ExpressionKind.ToString());
            }
        }

        private static string Operator(DbExpressionKind kind)
        {
            switch (kind)
            {
                case DbExpressionKind.Equals: return " = ";
                case DbExpressionKind.NotEquals: return " <> ";
                case DbExpressionKind.LessThan: return " < ";
                case DbExpressionKind.LessThanOrEquals: return " <= ";
                case DbExpressionKind.GreaterThan: return " > ";
                case DbExpressionKind.GreaterThanOrEquals: return " >= ";
                case DbExpressionKind.Plus: return " + ";
                case DbExpressionKind.Minus: return " - ";
                case DbExpressionKind.Multiply: return " * ";
                case DbExpressionKind.Divide: return " / ";
                case DbExpressionKind.Modulo: return " % ";
                default: throw new NotSupportedException(kind.ToString());
            }
        }

        private string AddParameter(string name, TypeUsage type, object value)
        {
            var parameter = _command.CreateParameter();
            parameter.ParameterName = name;
            parameter.DbType = DbTypeOf(type);
            parameter.Value = value ?? DBNull.Value;
            _command.Parameters.Add(parameter);
            return name;
        }

        private static DbType DbTypeOf(TypeUsage type)
        {
            var edmType = type.EdmType is EnumType enumType ? enumType.UnderlyingType : type.EdmType;
            switch (((PrimitiveType)edmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Binary: return DbType.Binary;
                case PrimitiveTypeKind.Boolean: return DbType.Boolean;
                case PrimitiveTypeKind.Byte: return DbType.Byte;
                case PrimitiveTypeKind.SByte: return DbType.SByte;
                case PrimitiveTypeKind.Int16: return DbType.Int16;
                case PrimitiveTypeKind.Int32: return DbType.Int32;
                case PrimitiveTypeKind.Int64: return DbType.Int64;
                case PrimitiveTypeKind.Single: return DbType.Single;
                case PrimitiveTypeKind.Double: return DbType.Double;
                case PrimitiveTypeKind.Decimal: return DbType.Decimal;
                case PrimitiveTypeKind.DateTime: return DbType.DateTime;
                case PrimitiveTypeKind.Time: return DbType.Time;
                case PrimitiveTypeKind.DateTimeOffset: return DbType.DateTimeOffset;
                case PrimitiveTypeKind.Guid: return DbType.Guid;
                default: return DbType.String;
            }
        }

        private static string Table(DbExpression scan)
        {
            var set = ((DbScanExpression)scan).Target;
            return Quote(set.Table ?? set.Name);
        }

        private static string Quote(string name)
        {
            return "`" + name.Replace("`", "``") + "`";
        }
    }
}
