/*
 * Keeps a local SQLite copy of the orders and their print counts in a file under App.Ruta, using a
 * Pedidos table and an Estados table, both keyed by Nrocar. Column names and types come from
 * ColumnaDB metadata gathered in Propiedades. Every statement is built as a string and run through
 * RunSQL or GetSQL with one connection string. ActualizarDatos replaces all orders and keeps the
 * states of orders still listed. GetPedidos joins both tables into Modelos.Pedido objects and
 * drops rows that fail to convert or fail Check.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Softlan.Shared;
using Softlan.Xamarin;
using DaltaNo;
using System.Linq;
using PelmeRa.Modelos;
using Pedido = DaltaNo.Pedido;

namespace PelmeRa.Datos
{
    static class SQLite
    {
        /// <summary>
        /// Static fields are computed on first use, so App.Ruta must already be set before any
        /// member here is touched.
        /// </summary>
        static class Propiedades {
            public static string Connstring = "Data Source=" + App.Ruta + "PelmeRaLite.lite;" ;
            public static class Pedidos
            {
                /// <summary>
                /// Each field holds one property's column metadata; its SQLiteName and
                /// SQLiteTypeName are spliced into the SQL below.
                /// </summary>
                public static ColumnaDB Nrocar = ModeloDB.GetAtributos(new Pedido(), (Q => Q.Nrocar) );
                public static ColumnaDB FechaPrevistaSalida = ModeloDB.GetAtributos(new Pedido(), (Q => Q.FechaPrevistaSalida));
                public static ColumnaDB Pobcarga = ModeloDB.GetAtributos(new Pedido(), (Q => Q.Pobcarga));
                public static ColumnaDB PobDesca = ModeloDB.GetAtributos(new Pedido(), (Q => Q.PobDesca));
                public static ColumnaDB Nomcli = ModeloDB.GetAtributos(new Pedido(), (Q => Q.Nomcli));
                public static ColumnaDB Material1 = ModeloDB.GetAtributos(new Pedido(), (Q => Q.Material1));
                
            }

            public static class Estados
            {
                public static ColumnaDB Nrocar = ModeloDB.GetAtributos(new EstadoPedido(), (Q => Q.Nrocar));
                public static ColumnaDB CantidadImpreso = ModeloDB.GetAtributos(new EstadoPedido(), (Q => Q.CantidadImpreso));
            }

            public static class Tablas {
                public const string Pedidos = "Pedidos";
                public const string Estados = "Estados";
            }

        }
        

        #region PEDIDOS
        /// <summary>
        /// Order matters. LimpiarPedidos makes sure the file and tables exist and empties Pedidos,
        /// the inserts refill it, and only then can LimpiarEstadosNoUsados tell which states lost
        /// their order.
        /// </summary>
        public static void ActualizarDatos(List<Pedido> listado)
        {
            LimpiarPedidos();

            // A duplicate Nrocar in listado conflicts with the primary key of Pedidos.
            foreach (Pedido p in listado)
                InsertPedido(p);

            LimpiarEstadosNoUsados();
        }

        public static List<Modelos.Pedido> GetPedidos()
            => GetSQL("SELECT * FROM Pedidos LEFT JOIN Estados ON Pedidos." + Propiedades.Pedidos.Nrocar.SQLiteName + " = Estados." + Propiedades.Estados.Nrocar.SQLiteName + ";").Select(q => SelectPedido(q)).Where(q => q != null && q.Check()).ToList();

        static Modelos.Pedido SelectPedido(Dictionary<string, object> q) {
            // Any conversion error yields null, which the Where in GetPedidos filters out.
            try{ return new Modelos.Pedido(q); }
            catch (Exception) { return null; }
        }

        
        public static void InsertPedido(Pedido pedido)
            => RunSQL("INSERT INTO Pedidos (" + Propiedades.Pedidos.Nrocar.SQLiteName + ", " + Propiedades.Pedidos.FechaPrevistaSalida.SQLiteName + ", " + Propiedades.Pedidos.Pobcarga.SQLiteName + ", " + Propiedades.Pedidos.PobDesca.SQLiteName + ", " + Propiedades.Pedidos.Nomcli.SQLiteName
                + ", " + Propiedades.Pedidos.Material1.SQLiteName + ") VALUES (" + pedido.Nrocar.ToString().Replace("'", "") + ",'" + pedido.FechaPrevistaSalida.ToString().Replace("'", "") + "','" + pedido.Pobcarga.Replace("'", "")
                + "','" + pedido.PobDesca.Replace("'", "") + "','" + pedido.Nomcli.Replace("'", "") + "','" + pedido.Material1.Replace("'", "") + "');");

        
        #endregion

        #region ESTADOS

        public static void SetEstadoPedido(EstadoPedido estado)
        {
            // Checks for an existing row first, because Nrocar is the primary key of Estados and a
            // second INSERT for the same order would conflict.
            string sql = "SELECT * FROM Estados WHERE " + Propiedades.Estados.Nrocar.SQLiteName + " = " + estado.Nrocar.ToString() + ";";
            if (GetSQL(sql).Count > 0)
            {
                // SI YA EXISTE, UPDATE
                sql = "UPDATE Estados SET " + Propiedades.Estados.CantidadImpreso.SQLiteName + " = " + estado.CantidadImpreso.ToString() + " WHERE " + Propiedades.Estados.Nrocar.SQLiteName + " = " + estado.Nrocar.ToString() + ";";
            } else
            {
                // SI NO EXISTE, INSERT
                sql = "INSERT INTO  Estados (" + Propiedades.Estados.Nrocar.SQLiteName + ", "+ Propiedades.Estados.CantidadImpreso.SQLiteName + ") VALUES (" + estado.Nrocar.ToString() + "," + estado.CantidadImpreso.ToString() + ");";
            }

            RunSQL(sql);
        }

        // METODOS INTERNOS

        static void LimpiarPedidos()
        {
            // The database file is created empty if it is missing, before any query runs against
            // it.
            if(!File.Exists( App.Ruta + "PelmeRaLite.lite" ))
                File.Create(App.Ruta + "PelmeRaLite.lite").Close();

            string sql = "SELECT name FROM sqlite_master WHERE type='table' AND ( name='Pedidos' OR name='Estados' );";
            // Unless both tables exist, both are dropped and recreated, which also erases all
            // saved print counts; with both present, only Pedidos is emptied.
            if (GetSQL(sql).Count != 2) DropCreateTable();
            else
                RunSQL("DELETE FROM Pedidos;");
        }

        static void DropCreateTable()
        {
            RunSQL("DROP TABLE IF EXISTS Pedidos;");

            // Nrocar becomes the non-null primary key, and the remaining columns take their types
            // from the ColumnaDB metadata.
            RunSQL("CREATE TABLE Pedidos (" + Propiedades.Pedidos.Nrocar.SQLiteName + " " + Propiedades.Pedidos.Nrocar.SQLiteTypeName + "  PRIMARY KEY NOT NULL," + Propiedades.Pedidos.FechaPrevistaSalida.SQLiteName 
                + " " + Propiedades.Pedidos.FechaPrevistaSalida.SQLiteTypeName + "," + Propiedades.Pedidos.Pobcarga.SQLiteName + " " + Propiedades.Pedidos.Pobcarga.SQLiteTypeName + "," + Propiedades.Pedidos.PobDesca.SQLiteName 
                + " " + Propiedades.Pedidos.PobDesca.SQLiteTypeName + "," + Propiedades.Pedidos.Nomcli.SQLiteName + " " + Propiedades.Pedidos.Nomcli.SQLiteTypeName + "," + Propiedades.Pedidos.Material1.SQLiteName + " " 
                + Propiedades.Pedidos.Material1.SQLiteTypeName + ");");

            RunSQL("DROP TABLE IF EXISTS Estados;");

            RunSQL("CREATE TABLE Estados ("+ Propiedades.Estados.Nrocar.SQLiteName + " " + Propiedades.Estados.Nrocar.SQLiteTypeName + " PRIMARY KEY  NOT NULL," + Propiedades.Estados.CantidadImpreso.SQLiteName + " " + Propiedades.Estados.CantidadImpreso.SQLiteTypeName + ");");
        }

        public static void LimpiarEstados()
            => RunSQL("DELETE FROM Estados;");
        

        static void LimpiarEstadosNoUsados()
        {
            // A LEFT JOIN filtered on IS NULL selects the states whose Nrocar has no matching
            // order.
            string sql = "SELECT * FROM Estados LEFT JOIN Pedidos ON Estados."+ Propiedades.Estados.Nrocar.SQLiteName + " = Pedidos." + Propiedades.Pedidos.Nrocar.SQLiteName + " WHERE Pedidos." + Propiedades.Pedidos.Nrocar.SQLiteName + " IS NULL;";
            // Rows that fail to convert or fail Check are left out, so they are not deleted here.
            var estadosnousar = GetSQL(sql).Select(q => SelectEstados(q)).Where(q => q != null && q.Check()).ToList();
            if(estadosnousar.Count > 0)
            {
                sql = "DELETE FROM Estados WHERE ";
                bool first = true;
                foreach (var e in estadosnousar)
                {
                    // For stale states 3 and 7 this builds "WHERE col = 3 OR col = 7", where col
                    // is the Nrocar column name of Estados.
                    sql += ((!first) ? " OR" : "") + " " + Propiedades.Estados.Nrocar.SQLiteName + " = " + e.Nrocar.ToString();
                    first = false;
                }

                RunSQL(sql + ";");
            }
        }

        static EstadoPedido SelectEstados(Dictionary<string, object> q)
        {
            try {  return new EstadoPedido(q);  }
            catch (Exception) { return null; }
        }

        #endregion





        #region HANLDER
        static void RunSQL(string query)
            => SQLiteHandler.RunSql(Propiedades.Connstring, query);

        static List<Dictionary<string, object>> GetSQL(string query)
            => SQLiteHandler.GetSql(Propiedades.Connstring, query);
        #endregion

    }
}
