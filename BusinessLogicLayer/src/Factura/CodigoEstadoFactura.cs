/*
 * String constants holding the two-letter state codes for Factura records.
 */
namespace BusinessLogicLayer.Factura
{
    public static class CodigoEstadoFactura
    {
        public const string Emitida = "EM";
        public const string Enviada = "EV";
        public const string Pagada = "PA";
        public const string Impagada = "IM";
    }
}
