/*
 * String constants holding the two-letter state codes for Trabajo records.
 */
namespace BusinessLogicLayer.Trabajo
{
    public static class CodigoEstadoTrabajo
    {
        public const string Abierto = "AB";
        public const string Finalizado = "FI";
        public const string Facturado = "FA";
        public const string Cancelado = "CA";
    }
}
