/*
 * Builds an order from a result row given as a dictionary, finding each property's column name
 * through its ColumnaDB attribute via ModeloDB.GetAtributos, and checks that the fields an order
 * needs are present.
 */
using System;
using System.Collections.Generic;
using Softlan.Shared;

namespace DaltaNo
{
    public class Pedido : IPayload
    {
        [ColumnaDB("Nrocar", "DOUBLE")]
        public double? Nrocar { get; set; }
        [ColumnaDB("FechaPrevistaSalida", "DATETIME")]
        public DateTime? FechaPrevistaSalida { get; set; }
        [ColumnaDB("Pobcarga", "VARCHAR")]
        public string Pobcarga { get; set; }
        [ColumnaDB("PobDesca", "VARCHAR")]
        public string PobDesca { get; set; }
        [ColumnaDB("Nomcli", "VARCHAR")]
        public string Nomcli { get; set; }

        [ColumnaDB("Material1", "VARCHAR")]
        public string Material1 { get; set; }

        public Pedido() {}
        /// <summary>
        /// Every lookup indexes dict directly, so a missing column key throws, and each stored
        /// value must already cast to the property's type.
        /// </summary>
        public Pedido(Dictionary<string, object> dict)
        {
            Nrocar = (double?)dict[ModeloDB.GetAtributos<Pedido, double?>(this, q => q.Nrocar).SQLName];
            Pobcarga = (string)dict[ModeloDB.GetAtributos<Pedido, string>(this, q => q.Pobcarga).SQLName];
            PobDesca = (string)dict[ModeloDB.GetAtributos<Pedido, string>(this, q => q.PobDesca).SQLName];
            Nomcli = (string)dict[ModeloDB.GetAtributos<Pedido, string>(this, q => q.Nomcli).SQLName];
            Material1 = (string)dict[ModeloDB.GetAtributos<Pedido, string>(this, q => q.Material1).SQLName];
            try
            {
                FechaPrevistaSalida = (DateTime?)dict[ModeloDB.GetAtributos<Pedido, DateTime?>(this, q => q.FechaPrevistaSalida).SQLName];
            }
            catch (Exception) //cast error, the value is being returned from sqlite
            {
                // The fallback looks the value up under SQLiteName instead of SQLName and parses
                // it as text, so a value that is neither a date nor text still throws.
                FechaPrevistaSalida = DateTime.Parse((string)dict[ModeloDB.GetAtributos<Pedido, DateTime?>(this, q => q.FechaPrevistaSalida).SQLiteName]); 
            }

        }

        /// <summary>
        /// Nrocar, the departure date and both towns are required, while Nomcli and Material1 may
        /// be empty.
        /// </summary>
        public bool Check() => Nrocar.HasValue && FechaPrevistaSalida.HasValue && !string.IsNullOrWhiteSpace(Pobcarga) && !string.IsNullOrWhiteSpace(PobDesca);
    }
}
