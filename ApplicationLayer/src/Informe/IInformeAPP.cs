using System;
using System.Linq;
using POCO.BLogic;

namespace ApplicationLayer.Informe
{
    /// <summary>
    /// Encapsula los métodos relativos a los informes del sistema
    /// </summary>
    public interface IInformeAPP
    {
        /// <summary>
        /// Permite obtener la información necesaria para generar el informe financiero consultado
        /// </summary>
        /// <param name="Inicio">La fecha de inicio</param>
        /// <param name="Fin">La fecha de finalización</param>
        /// <returns>Colección de entidades informe</returns>
        IQueryable<InformeFiscal> GetByPeriod(Nullable<DateTime> Inicio, Nullable<DateTime> Fin);
    }
}
