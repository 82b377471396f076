/*
 * Holds a fiscal summary for one client over a date range. Every value is kept as a string,
 * including the dates, totals and invoice count, and Id is marked as the key through a metadata
 * class.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace POCO.BLogic
{
    [MetadataType(typeof(InformeFiscalMetadata))]
    public class InformeFiscal : CPOCO
    {
        /// <summary>
        /// Id is not declared in this class; the metadata only tags it as the entity key.
        /// </summary>
        internal sealed class InformeFiscalMetadata
        {
            [Key]
            public int Id { get; set; }
        }
        public String CIF { get; set; }

        public String NombreCliente { get; set; }

        public String FechaDesde { get; set; }

        public String FechaHasta { get; set; }

        public String TotalBase { get; set; }

        public String TotalIVA { get; set; }

        public String TotalIRPF { get; set; }

        public String TotalNeto { get; set; }

        public String NumeroFacturas { get; set; }
    }
}
