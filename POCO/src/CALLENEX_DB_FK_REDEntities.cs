/*
 * Entity Framework object context that exposes ten entity sets, one per mapped entity type. Each
 * set is created by CreateObjectSet on its first getter call and cached in a private field, so
 * later calls return the same instance. All three constructors bind to the same container name and
 * switch lazy loading on. Callers choose whether the connection comes from configuration, an
 * explicit string or an existing EntityConnection.
 */
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;

namespace POCO
{
  public class CALLENEX_DB_FK_REDEntities : ObjectContext
  {
    public const string ConnectionString = "name=CALLENEX_DB_FK_REDEntities";
    public const string ContainerName = "CALLENEX_DB_FK_REDEntities";

    /// <summary>
    /// Each backing field stays null until its property getter is first read.
    /// </summary>
    private ObjectSet<Cliente> _cliente;
    private ObjectSet<EstadoFactura> _estadoFactura;
    private ObjectSet<EstadoTrabajo> _estadoTrabajo;
    private ObjectSet<Factura> _factura;
    private ObjectSet<FacturaLinea> _facturaLinea;
    private ObjectSet<Idioma> _idioma;
    private ObjectSet<CALLENEX_Datos> _calleNex_Datos;
    private ObjectSet<CALLENEX_Fiscalidad> _calleNex_Fiscalidad;
    private ObjectSet<PlantillaFactura> _plantillaFactura;
    private ObjectSet<Trabajo> _trabajo;

    /// <summary>
    /// The "name=" form makes Entity Framework look up the connection string of that name in the
    /// application configuration.
    /// </summary>
    public CALLENEX_DB_FK_REDEntities()
      : base("name=CALLENEX_DB_FK_REDEntities", "CALLENEX_DB_FK_REDEntities")
    {
      // With lazy loading on, navigation properties such as Cliente.Factura are loaded from the
      // database the first time they are read.
      this.ContextOptions.LazyLoadingEnabled = true;
    }

    /// <summary>
    /// The string may be a full entity connection string or another "name=" reference; only the
    /// container name is fixed.
    /// </summary>
    public CALLENEX_DB_FK_REDEntities(string connectionString)
      : base(connectionString, "CALLENEX_DB_FK_REDEntities")
    {
      this.ContextOptions.LazyLoadingEnabled = true;
    }

    /// <summary>
    /// The context uses the connection the caller supplies.
    /// </summary>
    public CALLENEX_DB_FK_REDEntities(EntityConnection connection)
      : base(connection, "CALLENEX_DB_FK_REDEntities")
    {
      this.ContextOptions.LazyLoadingEnabled = true;
    }

    public ObjectSet<Cliente> Cliente
    {
      get
      {
        // The string passed to CreateObjectSet must match an entity set name in the model's
        // container. Here it does because it equals the property name.
        return _cliente  ?? (_cliente = CreateObjectSet<Cliente>("Cliente"));
      }
    }

    public ObjectSet<EstadoFactura> EstadoFactura
    {
      get
      {
        return _estadoFactura  ?? (_estadoFactura = CreateObjectSet<EstadoFactura>("EstadoFactura"));
      }
    }

    public ObjectSet<EstadoTrabajo> EstadoTrabajo
    {
      get
      {
        return _estadoTrabajo  ?? (_estadoTrabajo = CreateObjectSet<EstadoTrabajo>("EstadoTrabajo"));
      }
    }

    public ObjectSet<Factura> Factura
    {
      get
      {
        return _factura  ?? (_factura = CreateObjectSet<Factura>("Factura"));
      }
    }

    public ObjectSet<FacturaLinea> FacturaLinea
    {
      get
      {
        return _facturaLinea  ?? (_facturaLinea = CreateObjectSet<FacturaLinea>("FacturaLinea"));
      }
    }

    public ObjectSet<Idioma> Idioma
    {
      get
      {
        return _idioma  ?? (_idioma = CreateObjectSet<Idioma>("Idioma"));
      }
    }

    public ObjectSet<CALLENEX_Datos> CALLENEX_Datos
    {
      get
      {
        return _calleNex_Datos  ?? (_calleNex_Datos = CreateObjectSet<CALLENEX_Datos>("CALLENEX_Datos"));
      }
    }

    public ObjectSet<CALLENEX_Fiscalidad> CALLENEX_Fiscalidad
    {
      get
      {
        return _calleNex_Fiscalidad  ?? (_calleNex_Fiscalidad = CreateObjectSet<CALLENEX_Fiscalidad>("CALLENEX_Fiscalidad"));
      }
    }

    public ObjectSet<PlantillaFactura> PlantillaFactura
    {
      get
      {
        return _plantillaFactura  ?? (_plantillaFactura = CreateObjectSet<PlantillaFactura>("PlantillaFactura"));
      }
    }

    public ObjectSet<Trabajo> Trabajo
    {
      get
      {
        return _trabajo  ?? (_trabajo = CreateObjectSet<Trabajo>("Trabajo"));
      }
    }
  }
}
