// Part of the MGS.Data stand-in: collects the values of a statement being rendered, as
// MySqlConnector parameters of a command or (without a command) as SQL literals.
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace MGS.Data
{
    public class SqlRenderer
    {
        private static readonly Regex plainName = new Regex(@"^[A-Za-z_][A-Za-z0-9_]*$");
        private readonly MySqlCommand command;

        /// <summary>command null: values are written as literals.</summary>
        public SqlRenderer(MySqlCommand command)
        {
            this.command = command;
        }

        /// <summary>A plain column name quoted; an expression as it is.</summary>
        public static string Column(string name)
        {
            name = name.Trim();
            return plainName.IsMatch(name) ? "`" + name + "`" : name;
        }

        public string Value(object value)
        {
            value = DbValue(value);
            if (command == null)
                return Literal(value);
            string name = "@p" + command.Parameters.Count;
            command.Parameters.AddWithValue(name, value);
            return name;
        }

        /// <summary>
        /// null -> DBNull, enums -> their number, and a date written as DateTime.ToShortDateString()
        /// text (the thread culture's short date pattern) -> that date, which SQL Server read from
        /// such text and MariaDB does not.
        /// </summary>
        public static object DbValue(object value)
        {
            if (value == null)
                return DBNull.Value;
            if (value is Enum)
                return Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()), CultureInfo.InvariantCulture);
            DateTime date;
            string text = value as string;
            if (text != null && DateTime.TryParseExact(text, CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern,
                CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                return date;
            return value;
        }

        public static string Literal(object value)
        {
            if (value == null || value is DBNull)
                return "NULL";
            if (value is bool)
                return (bool)value ? "1" : "0";
            if (value is DateTime)
                return "'" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            if (value is IFormattable && !(value is Guid))
                return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            return "'" + value.ToString().Replace("\\", "\\\\").Replace("'", "''") + "'";
        }
    }
}
