/*
 * Holds one order's print count, stored as a nullable double keyed by Nrocar, with column metadata
 * in ColumnaDB attributes. The dictionary constructor reads both values by their SQL names and
 * casts them to double, so a missing key or a non-double value throws. Check accepts the object
 * only when both values are present.
 */
using System.Collections.Generic;
using Softlan.Shared;

namespace PelmeRa.Modelos
{
    public class EstadoPedido : IPayload
    {
        [ColumnaDB("Nrocar", "DOUBLE")]
        public double? Nrocar { get; set; }

        [ColumnaDB("CantidadImpreso", "DOUBLE")]
        public double? CantidadImpreso { get; set; }

        public EstadoPedido() { }
        public EstadoPedido(double? Nrocar, double? CantidadImpreso)
        {
            this.Nrocar = Nrocar;
            this.CantidadImpreso = CantidadImpreso;
        }

        public EstadoPedido(Dictionary<string, object> dict)
        {
            // A joined row with no state carries no double here, so the cast throws instead of
            // giving null.
            Nrocar = (double)dict[ModeloDB.GetAtributos(this, (Q => Q.Nrocar)).SQLName];
            CantidadImpreso = (double)dict[ModeloDB.GetAtributos(this, (Q => Q.CantidadImpreso)).SQLName];
        }

        public bool Check()
        {
            if (Nrocar == null || CantidadImpreso == null)
                return false;

            return true;
        }
    }
}
