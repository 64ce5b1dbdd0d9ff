// Stand-in for the EntityFramework6.Npgsql package: turns EF6 command trees into PostgreSQL SQL.
// Every relational node becomes a derived table whose columns get fresh names; a value is either
// one SQL expression or named members (a row, an entity), so nested rows flatten into columns.
// Every constant becomes a command parameter.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;

namespace Npgsql
{
    internal sealed class SqlGenerator
    {
        private sealed class Value
        {
            public readonly string Sql;
            public readonly List<KeyValuePair<string, Value>> Members;

            public Value(string sql) => Sql = sql;
            public Value(IEnumerable<KeyValuePair<string, Value>> members) => Members = members.ToList();

            public Value Map(Func<string, string> leaf) =>
                Sql != null ? new Value(leaf(Sql)) : new Value(Members.Select(m => Member(m.Key, m.Value.Map(leaf))));

            public IEnumerable<string> Leaves() => Sql != null ? new[] { Sql } : Members.SelectMany(m => m.Value.Leaves());
        }

        // A derived table (or a table): its element's shape in column names, and the columns it is sorted by.
        private sealed class Relation
        {
            public readonly string From;
            public readonly Value Shape;
            public readonly List<(string Column, bool Descending)> Order;

            public Relation(string from, Value shape, List<(string, bool)> order = null)
            {
                From = from;
                Shape = shape;
                Order = order ?? new List<(string, bool)>();
            }
        }

        private static readonly Dictionary<DbExpressionKind, string> Operators = new Dictionary<DbExpressionKind, string>
        {
            [DbExpressionKind.Equals] = "=", [DbExpressionKind.NotEquals] = "<>",
            [DbExpressionKind.LessThan] = "<", [DbExpressionKind.LessThanOrEquals] = "<=",
            [DbExpressionKind.GreaterThan] = ">", [DbExpressionKind.GreaterThanOrEquals] = ">=",
            [DbExpressionKind.And] = "AND", [DbExpressionKind.Or] = "OR",
            [DbExpressionKind.Plus] = "+", [DbExpressionKind.Minus] = "-", [DbExpressionKind.Multiply] = "*",
            [DbExpressionKind.Divide] = "/", [DbExpressionKind.Modulo] = "%",
        };

        // EF's canonical functions: {0}, {1}, ... are the arguments.
        private static readonly Dictionary<string, string> Functions = new Dictionary<string, string>
        {
            ["ToUpper"] = "upper({0})", ["ToLower"] = "lower({0})",
            ["Trim"] = "btrim({0})", ["Length"] = "char_length({0})", ["Substring"] = "substr({0}, {1}, {2})",
            ["Concat"] = "({0} || {1})", ["IndexOf"] = "strpos({1}, {0})",
        };

        private static readonly Dictionary<string, string> Aggregates = new Dictionary<string, string>
        {
            ["Count"] = "count", ["BigCount"] = "count", ["Sum"] = "sum", ["Avg"] = "avg", ["Min"] = "min", ["Max"] = "max",
        };

        private readonly NpgsqlCommand _command = new NpgsqlCommand();
        private readonly List<KeyValuePair<string, Value>> _scope = new List<KeyValuePair<string, Value>>();
        private int _names;

        public static NpgsqlCommand Generate(DbCommandTree tree)
        {
            var generator = new SqlGenerator();
            foreach (var parameter in tree.Parameters)
            {
                generator._command.Parameters.Add(new NpgsqlParameter(parameter.Key, NpgsqlProviderManifest.StoreType(parameter.Value).DbType));
            }
            generator._command.CommandText = generator.Statement(tree);
            return generator._command;
        }

        private string Statement(DbCommandTree tree)
        {
            switch (tree)
            {
                case DbQueryCommandTree query:
                    var result = Rel(query.Query);
                    var alias = NewName("t");
                    return $"SELECT {string.Join(", ", Bind(result.Shape, alias).Leaves())} FROM {result.From} AS {alias}{OrderBy(result.Order, alias)}";
                case DbInsertCommandTree insert:
                    var into = Target(insert.Target, out var insertAlias);
                    var clauses = insert.SetClauses.Cast<DbSetClause>().ToList();
                    return $"INSERT INTO {into} AS {insertAlias} ({string.Join(", ", clauses.Select(Column))}) VALUES ({string.Join(", ", clauses.Select(c => Sql(c.Value)))}){Returning(insert.Returning)}";
                case DbUpdateCommandTree update:
                    var table = Target(update.Target, out var updateAlias);
                    var sets = update.SetClauses.Cast<DbSetClause>().Select(c => $"{Column(c)} = {Sql(c.Value)}");
                    return $"UPDATE {table} AS {updateAlias} SET {string.Join(", ", sets)} WHERE {Sql(update.Predicate)}{Returning(update.Returning)}";
                case DbDeleteCommandTree delete:
                    var from = Target(delete.Target, out var deleteAlias);
                    return $"DELETE FROM {from} AS {deleteAlias} WHERE {Sql(delete.Predicate)}";
                default:
                    throw new NotSupportedException(tree.CommandTreeKind + " command tree");
            }
        }

        private string Target(DbExpressionBinding target, out string alias)
        {
            var table = Rel(target.Expression);
            alias = NewName("t");
            _scope.Add(Member(target.VariableName, Bind(table.Shape, alias)));
            return table.From;
        }

        private static string Column(DbSetClause clause) => Quote(((DbPropertyExpression)clause.Property).Property.Name);

        private string Returning(DbExpression returning) =>
            returning == null ? "" : " RETURNING " + string.Join(", ", Eval(returning).Leaves());

        private Relation Rel(DbExpression e)
        {
            switch (e)
            {
                case DbScanExpression scan:
                    var set = scan.Target;
                    return new Relation($"{Quote(set.Schema)}.{Quote(set.Table ?? set.Name)}",
                        new Value(((EntityType)set.ElementType).Properties.Select(p => Member(p.Name, new Value(p.Name)))));
                case DbFilterExpression filter:
                {
                    var input = Rel(filter.Input.Expression);
                    var alias = Open(filter.Input.VariableName, input);
                    var predicate = Sql(filter.Predicate);
                    Close();
                    return new Relation($"(SELECT * FROM {input.From} AS {alias} WHERE {predicate}{OrderBy(input.Order, alias)})", input.Shape, input.Order);
                }
                case DbProjectExpression project:
                {
                    var input = Rel(project.Input.Expression);
                    var alias = Open(project.Input.VariableName, input);
                    var columns = new List<string>();
                    var shape = Columns(Eval(project.Projection), columns);
                    Close();
                    columns.AddRange(input.Order.Select(o => $"{alias}.{Quote(o.Column)} AS {Quote(o.Column)}"));
                    return new Relation($"(SELECT {string.Join(", ", columns)} FROM {input.From} AS {alias}{OrderBy(input.Order, alias)})", shape, input.Order);
                }
                case DbSortExpression sort:
                    return Sorted(sort.Input, sort.SortOrder, "");
                case DbSkipExpression skip:
                    return Sorted(skip.Input, skip.SortOrder, " OFFSET " + Sql(skip.Count));
                case DbLimitExpression limit when !limit.WithTies:
                {
                    var input = Rel(limit.Argument);
                    var alias = NewName("t");
                    return new Relation($"(SELECT * FROM {input.From} AS {alias}{OrderBy(input.Order, alias)} LIMIT {Sql(limit.Limit)})", input.Shape, input.Order);
                }
                case DbDistinctExpression distinct:
                {
                    var input = Rel(distinct.Argument);
                    var alias = NewName("t");
                    var columns = new List<string>();
                    var shape = Columns(Bind(input.Shape, alias), columns);
                    return new Relation($"(SELECT DISTINCT {string.Join(", ", columns)} FROM {input.From} AS {alias})", shape);
                }
                // A full outer join falls through to the default case and throws
                // NotSupportedException here. The EntityFramework6.Npgsql generator emits FULL
                // OUTER JOIN for it.
                case DbJoinExpression join when join.ExpressionKind != DbExpressionKind.FullOuterJoin:
                {
                    var kind = join.ExpressionKind == DbExpressionKind.InnerJoin ? "INNER JOIN" : "LEFT OUTER JOIN";
                    var left = Rel(join.Left.Expression);
                    var right = Rel(join.Right.Expression);
                    var leftAlias = Open(join.Left.VariableName, left);
                    var rightAlias = Open(join.Right.VariableName, right);
                    var condition = Sql(join.JoinCondition);
                    Close();
                    Close();
                    return Joined(new[] { join.Left, join.Right }, new[] { leftAlias, rightAlias }, new[] { left, right },
                        $"{left.From} AS {leftAlias} {kind} {right.From} AS {rightAlias} ON {condition}");
                }
                case DbApplyExpression apply:
                {
                    var input = Rel(apply.Input.Expression);
                    var inputAlias = Open(apply.Input.VariableName, input);
                    var applied = Rel(apply.Apply.Expression);
                    Close();
                    var appliedAlias = NewName("t");
                    var lateral = $"LATERAL (SELECT * FROM {applied.From} AS {NewName("t")}) AS {appliedAlias}";
                    return Joined(new[] { apply.Input, apply.Apply }, new[] { inputAlias, appliedAlias }, new[] { input, applied },
                        apply.ExpressionKind == DbExpressionKind.CrossApply
                            ? $"{input.From} AS {inputAlias} CROSS JOIN {lateral}"
                            : $"{input.From} AS {inputAlias} LEFT OUTER JOIN {lateral} ON TRUE");
                }
                case DbGroupByExpression groupBy:
                {
                    var input = Rel(groupBy.Input.Expression);
                    var alias = NewName("t");
                    var row = Bind(input.Shape, alias);
                    _scope.Add(Member(groupBy.Input.VariableName, row));
                    _scope.Add(Member(groupBy.Input.GroupVariableName, row));
                    var values = groupBy.Keys.Select(Eval).ToList();
                    var keyColumns = values.Sum(v => v.Leaves().Count());
                    values.AddRange(groupBy.Aggregates.Select(Aggregate));
                    Close();
                    Close();
                    var names = ((RowType)((CollectionType)groupBy.ResultType.EdmType).TypeUsage.EdmType).Properties;
                    var columns = new List<string>();
                    var shape = Columns(new Value(values.Select((v, i) => Member(names[i].Name, v))), columns);
                    var grouping = keyColumns == 0 ? "" : " GROUP BY " + string.Join(", ", Enumerable.Range(1, keyColumns));
                    return new Relation($"(SELECT {string.Join(", ", columns)} FROM {input.From} AS {alias}{grouping})", shape);
                }
                case DbUnionAllExpression union:
                {
                    var left = Rel(union.Left);
                    var right = Rel(union.Right);
                    var leftAlias = NewName("t");
                    var rightAlias = NewName("t");
                    var leftColumns = new List<string>();
                    var shape = Columns(Bind(left.Shape, leftAlias), leftColumns);
                    var names = shape.Leaves().ToList();
                    var rightColumns = Bind(right.Shape, rightAlias).Leaves().Select((sql, i) => $"{sql} AS {Quote(names[i])}");
                    return new Relation($"(SELECT {string.Join(", ", leftColumns)} FROM {left.From} AS {leftAlias} UNION ALL " +
                        $"SELECT {string.Join(", ", rightColumns)} FROM {right.From} AS {rightAlias})", shape);
                }
                case DbNewInstanceExpression collection when collection.ResultType.EdmType is CollectionType type:
                {
                    var name = NewName("c");
                    var rows = collection.Arguments.Select(a => $"SELECT {Sql(a)} AS {Quote(name)}").ToList();
                    if (rows.Count == 0)
                    {
                        rows.Add($"SELECT CAST(NULL AS {NpgsqlProviderManifest.StoreType(type.TypeUsage).Name}) AS {Quote(name)} WHERE FALSE");
                    }
                    return new Relation($"({string.Join(" UNION ALL ", rows)})", new Value(name));
                }
                default:
                    throw new NotSupportedException(e.ExpressionKind + " expression");
            }
        }

        private Relation Sorted(DbExpressionBinding binding, IList<DbSortClause> keys, string suffix)
        {
            var input = Rel(binding.Expression);
            var alias = Open(binding.VariableName, input);
            var order = keys.Select(k => (Column: NewName("o"), Descending: !k.Ascending, Sql: Sql(k.Expression))).ToList();
            Close();
            var columns = string.Concat(order.Select(o => $", {o.Sql} AS {Quote(o.Column)}"));
            var sorted = order.Select(o => (o.Column, o.Descending)).ToList();
            return new Relation($"(SELECT {alias}.*{columns} FROM {input.From} AS {alias}{OrderBy(sorted, null)}{suffix})", input.Shape, sorted);
        }

        private Relation Joined(IList<DbExpressionBinding> bindings, string[] aliases, Relation[] inputs, string from)
        {
            var columns = new List<string>();
            var shape = Columns(new Value(bindings.Select((b, i) => Member(b.VariableName, Bind(inputs[i].Shape, aliases[i])))), columns);
            return new Relation($"(SELECT {string.Join(", ", columns)} FROM {from})", shape);
        }

        private Value Eval(DbExpression e)
        {
            switch (e)
            {
                case DbVariableReferenceExpression variable:
                    return _scope.Last(s => s.Key == variable.VariableName).Value;
                case DbPropertyExpression property:
                    return Eval(property.Instance).Members.First(m => m.Key == property.Property.Name).Value;
                case DbNewInstanceExpression row when row.ResultType.EdmType is RowType type:
                    return new Value(type.Properties.Select((p, i) => Member(p.Name, Eval(row.Arguments[i]))));
                case DbElementExpression element:
                {
                    var input = Rel(element.Argument);
                    var alias = NewName("t");
                    return input.Shape.Map(column => $"(SELECT {alias}.{Quote(column)} FROM {input.From} AS {alias})");
                }
                default:
                    return new Value(Scalar(e));
            }
        }

        private string Sql(DbExpression e)
        {
            var value = Eval(e);
            var leaves = value.Leaves().ToList();
            if (leaves.Count != 1)
            {
                throw new NotSupportedException(e.ExpressionKind + " expression of a structured type");
            }
            return leaves[0];
        }

        private string Scalar(DbExpression e)
        {
            switch (e)
            {
                case DbConstantExpression constant:
                    var name = "p__c" + _command.Parameters.Count;
                    _command.Parameters.Add(new NpgsqlParameter(name, NpgsqlProviderManifest.StoreType(constant.ResultType).DbType) { Value = constant.Value });
                    return "@" + name;
                case DbNullExpression _:
                    return $"CAST(NULL AS {NpgsqlProviderManifest.StoreType(e.ResultType).Name})";
                case DbParameterReferenceExpression parameter:
                    return "@" + parameter.ParameterName;
                case DbBinaryExpression binary when Operators.TryGetValue(e.ExpressionKind, out var op):
                    return $"({Sql(binary.Left)} {op} {Sql(binary.Right)})";
                case DbArithmeticExpression arithmetic when e.ExpressionKind == DbExpressionKind.UnaryMinus:
                    return $"(-{Sql(arithmetic.Arguments[0])})";
                case DbArithmeticExpression arithmetic:
                    return $"({Sql(arithmetic.Arguments[0])} {Operators[e.ExpressionKind]} {Sql(arithmetic.Arguments[1])})";
                case DbNotExpression not:
                    return $"(NOT {Sql(not.Argument)})";
                case DbIsNullExpression isNull:
                    return $"({Sql(isNull.Argument)} IS NULL)";
                case DbLikeExpression like:
                    var escape = like.Escape is DbNullExpression ? "''" : Sql(like.Escape);
                    return $"({Sql(like.Argument)} LIKE {Sql(like.Pattern)} ESCAPE {escape})";
                case DbCaseExpression @case:
                    var whens = @case.When.Select((w, i) => $" WHEN {Sql(w)} THEN {Sql(@case.Then[i])}");
                    return $"(CASE{string.Concat(whens)} ELSE {Sql(@case.Else)} END)";
                case DbCastExpression cast:
                    return $"CAST({Sql(cast.Argument)} AS {NpgsqlProviderManifest.StoreType(cast.ResultType).Name})";
                case DbIsEmptyExpression isEmpty:
                    var input = Rel(isEmpty.Argument);
                    return $"(NOT EXISTS (SELECT 1 FROM {input.From} AS {NewName("t")}))";
                case DbFunctionExpression function when function.Function.NamespaceName == "Edm" && Functions.TryGetValue(function.Function.Name, out var format):
                    return string.Format(format, function.Arguments.Select(Sql).ToArray());
                case DbFunctionExpression function:
                    throw new NotSupportedException($"Function expression {function.Function.FullName}");
                default:
                    throw new NotSupportedException(e.ExpressionKind + " expression");
            }
        }

        private Value Aggregate(DbAggregate aggregate)
        {
            var function = aggregate as DbFunctionAggregate;
            if (function == null || function.Function.NamespaceName != "Edm" || !Aggregates.TryGetValue(function.Function.Name, out var name))
            {
                throw new NotSupportedException("aggregate " + (function?.Function.FullName ?? aggregate.GetType().Name));
            }
            var distinct = function.Distinct ? "DISTINCT " : "";
            var type = NpgsqlProviderManifest.StoreType(aggregate.ResultType).Name;
            return new Value($"CAST({name}({distinct}{Sql(aggregate.Arguments[0])}) AS {type})");
        }

        // Adds the value's leaves to a select list under fresh column names; returns the value in those names.
        private Value Columns(Value value, List<string> columns) => value.Map(sql =>
        {
            var name = NewName("c");
            columns.Add($"{sql} AS {Quote(name)}");
            return name;
        });

        private string Open(string variable, Relation input)
        {
            var alias = NewName("t");
            _scope.Add(Member(variable, Bind(input.Shape, alias)));
            return alias;
        }

        private void Close() => _scope.RemoveAt(_scope.Count - 1);

        private static Value Bind(Value shape, string alias) => shape.Map(column => $"{alias}.{Quote(column)}");

        private static string OrderBy(List<(string Column, bool Descending)> order, string alias) => order.Count == 0 ? ""
            : " ORDER BY " + string.Join(", ", order.Select(o => (alias == null ? "" : alias + ".") + Quote(o.Column) + (o.Descending ? " DESC" : "")));

        private string NewName(string prefix) => prefix + _names++;

        private static KeyValuePair<string, Value> Member(string name, Value value) => new KeyValuePair<string, Value>(name, value);

        private static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
    }
}
