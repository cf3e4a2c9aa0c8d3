using System;

namespace Softlan.Shared
{
    /// <summary>
    /// Names a model's column and its type; rows are read back from SQLite by the same name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ColumnaDB : Attribute
    {
        public string SQLName { get; }
        public string SQLiteName { get; }
        public string SQLiteTypeName { get; }

        public ColumnaDB(string nombre, string tipo)
        {
            SQLName = nombre;
            SQLiteName = nombre;
            SQLiteTypeName = tipo;
        }
    }
}
