/*
 * Builds SQL text for SELECT, DELETE and UPDATE statements and for WHERE fragments: IN lists, date
 * ranges, equality, LIKE and AND/OR groups. Callers combine these and run them with positional ?
 * arguments. Some helpers emit placeholders; others write values straight into the text, quoting
 * strings by doubling single quotes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.DataAccess
{
    public static class SqlQueryHelper
    {
        public static string Select(string tableName, string joinClause = null, string selection = null, string ordering = null, SortOrder? sortOrder = null)
        {
            // Selecting tableName.* keeps only this table's columns when a join adds others.
            var builder = new StringBuilder($"SELECT {tableName}.* FROM {tableName}");

            if (!string.IsNullOrEmpty(joinClause))
                builder.Append(joinClause);

            if (!string.IsNullOrEmpty(selection))
                builder.Append($" WHERE {selection}");

            if (!string.IsNullOrEmpty(ordering))
                builder.Append($" ORDER BY REPLACE({ordering}, '_', ' ')"); // ignore underscore in ordering

            if (sortOrder.HasValue)
                builder.Append($" {sortOrder.Value.ToSqlString()} ");

            Logger.Verbose($"Built a select statement: {builder}");
            return builder.ToString();
        }

        public static string Delete(string tableName, string selection)
        {
            var builder = $"DELETE FROM {tableName} WHERE {selection}";
            Logger.Verbose("Built a delete statement: " + builder);
            return builder;
        }

        public static string Update(string tableName, string update, string selection)
        {
            var builder = $"UPDATE {tableName} SET {update} WHERE {selection}";
            Logger.Verbose("Built an update statement: " + builder);
            return builder;
        }

        /// <summary>
        /// MSDN: The IN operator is used to determine whether a specified value matches any value in a subquery or a list.
        /// </summary>
        public static string InCondition(string fieldName, int noOfValues)
        {
            // Three values give "(Id IN (?,?,?))": one "?," is added per value, then the trailing
            // comma is trimmed.
            var parameters = string.Empty;
            for (var i = 0; i < noOfValues; i++)
            {
                parameters += "?,";
            }

            return $"({fieldName} IN ({parameters.Trim(',')}))";
        }

        public static string InCondition<T>(string fieldName, IEnumerable<T> values)
        {
            // Each value is written as its unquoted ToString text, so keys 3 and 7 give
            // "(EntityKey IN (3,7))". A string sequence picks the non-generic overload below,
            // which quotes its values.
            return $"({fieldName} IN ({string.Join(",", values)}))";
        }

        public static string InCondition(string fieldName, IEnumerable<string> values)
        {
            // Each value becomes a quoted literal, so a and b'c give "('a','b''c')", and null
            // becomes NULL.
            values = values.Select(StringLiteral);
            return $"({fieldName} IN ({string.Join(",", values)}))";
        }

        public static string DateRangeCondition(string fieldName, DateTime from, DateTime to)
        {
            // BETWEEN includes both ends and compares tick counts, so the column must hold
            // DateTime ticks for this to match.
            return $"({fieldName} BETWEEN {from.Ticks} AND {to.Ticks})";
        }

        private static string StringLiteral(string input)
        {
            if (input == null)
                return "NULL";
            var literal = input.Replace("'", "''");
            return "'" + literal + "'";
        }

        public static string InnerJoin(string tableName, string joinTableName, string columnName, string joinTableColumnName)
        {
            return $" INNER JOIN {joinTableName} ON {tableName}.{columnName} = {joinTableName}.{joinTableColumnName} ";
        }

        /// <summary>
        /// Builds an equal equation
        /// </summary>
        public static string EqualCriteria(string columnName, string equalValue = null)
        {
            // Without a value the criterion uses a ? placeholder, giving " Name = ?", to be bound
            // later.
            equalValue = equalValue ?? "?";
            return $" {columnName} = {equalValue}";
        }

        /// <summary>
        /// Builds a typical "like" search criteria.
        /// </summary>
        public static string LikeCriteria(string columnName, string likeValue = null)
        {
            likeValue = likeValue ?? "?";
            return $" {columnName} LIKE {likeValue}";
        }

        /// <summary>
        /// Builds a criteria to find entries that starts with specific value.
        /// </summary>
        public static string StartsWithCriteria(string columnName, string likeValue)
        {
            // Single quotes in the value are doubled; a null value gives " col LIKE '%'".
            return $" {columnName} LIKE '{likeValue?.Replace("'", "''")}%'";
        }

        /// <summary>
        /// Build a condition to find entries that ends with specific value.
        /// </summary>
        public static string EndsWithCriteria(string columnName, string likeValue)
        {
            return $" {columnName} LIKE '%{likeValue?.Replace("'", "''")}'";
        }

        public static string OrCriteria(params string[] operands)
        {
            return ExecuteLogicOperation("OR", operands);
        }

        public static string AndCriteria(params string[] operands)
        {
            return ExecuteLogicOperation("AND", operands);
        }

        private static string ExecuteLogicOperation(string operation, params string[] operands)
        {
            // Null or empty operands are dropped first. If none are left the result is an empty
            // string; a single one is returned without parentheses.
            operands = operands.Where(o => !string.IsNullOrEmpty(o)).ToArray();
            if (!operands.Any())
            {
                return string.Empty;
            }

            if (operands.Length == 1)
            {
                return operands.First();
            }

            // Two or more operands are each wrapped, so AndCriteria("a=1", "", "b=2") gives "(a=1)
            // AND (b=2)".
            var joinedOperands = string.Join($") {operation} (", operands);
            return $"({joinedOperands})";
        }
    }
}
