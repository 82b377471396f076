/*
 * The program's start. The application server that hosts the domain services is not rebuilt; this
 * console program does the host's part and no more:
 *
 *   Servidor <Servicio> <Operacion> [Campo=Valor ...]
 *
 * Operacion is a query method of the service (DS_Factura GetAll_Cliente, DS_Informe GetByPeriod
 * Inicio=2026-01-01 Fin=2026-06-30): its parameters are given by name, and each returned entity is
 * printed on one line as Campo=Valor pairs of its scalar properties.
 * Or Insert, Update or Delete, optionally with the entity type (Insert:FacturaLinea): the entity's
 * fields as Campo=Valor go into a one-entry change set that the service's Submit runs. For Update and
 * Delete the entity is first read by Id through the service's default query and the change set carries
 * a copy of it with the given fields set, as the client sends the whole changed entity.
 * NuevaFactura Lineas=N does the client host's part for a new invoice (NuevaFactura.cs).
 * An error prints its message and exits 1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.ServiceModel.DomainServices.Server;
using System.Text;

namespace Servidor
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            try
            {
                if (args.Length == 0 || (args.Length < 2 && args[0] != "NuevaFactura"))
                {
                    throw new ArgumentException("Uso: Servidor <Servicio> <Operacion> [Campo=Valor ...] | Servidor NuevaFactura Lineas=N");
                }
                if (args[0] == "NuevaFactura")
                {
                    NuevaFactura.Ejecutar(LeerCampos(args.Skip(1)));
                    return 0;
                }
                Dictionary<string, string> campos = LeerCampos(args.Skip(2));
                DomainService servicio = CrearServicio(args[0]);
                string[] operacion = args[1].Split(':');
                DomainOperation cambio;
                if (Enum.TryParse(operacion[0], out cambio) && cambio >= DomainOperation.Insert && cambio <= DomainOperation.Delete)
                {
                    Console.WriteLine(Formatear(Enviar(servicio, cambio, operacion.Length > 1 ? operacion[1] : null, campos)));
                }
                else
                {
                    foreach (object entidad in Consultar(servicio, args[1], campos).Cast<object>().Where(e => e != null))
                    {
                        Console.WriteLine(Formatear(entidad));
                    }
                }
                return 0;
            }
            catch (Exception ex)
            {
                while (ex is TargetInvocationException && ex.InnerException != null)
                {
                    ex = ex.InnerException;
                }
                Console.WriteLine(ex.Message);
                return 1;
            }
        }

        private static Dictionary<string, string> LeerCampos(IEnumerable<string> args)
        {
            var campos = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string arg in args)
            {
                int igual = arg.IndexOf('=');
                if (igual <= 0)
                {
                    throw new ArgumentException("Se esperaba Campo=Valor: " + arg);
                }
                campos[arg.Substring(0, igual)] = arg.Substring(igual + 1);
            }
            return campos;
        }

        private static DomainService CrearServicio(string nombre)
        {
            Type tipo = typeof(ServicesLayer.Web.Services.Cliente.DS_Cliente).Assembly.GetTypes()
                .FirstOrDefault(t => !t.IsAbstract && !t.IsGenericTypeDefinition && typeof(DomainService).IsAssignableFrom(t)
                    && (t.Name == nombre || t.Name == "DS_" + nombre));
            if (tipo == null)
            {
                throw new ArgumentException("No existe el servicio: " + nombre);
            }
            return (DomainService)Activator.CreateInstance(tipo);
        }

        private static IEnumerable Consultar(DomainService servicio, string nombre, Dictionary<string, string> campos)
        {
            MethodInfo metodo = servicio.GetType().GetMethods().FirstOrDefault(m => m.Name == nombre && m.IsDefined(typeof(QueryAttribute), true));
            if (metodo == null)
            {
                throw new ArgumentException("El servicio no tiene la consulta: " + nombre);
            }
            object[] valores = metodo.GetParameters()
                .Select(p => campos.ContainsKey(p.Name) ? Convertir(campos[p.Name], p.ParameterType) : null)
                .ToArray();
            return (IEnumerable)metodo.Invoke(servicio, valores) ?? new object[0];
        }

        private static object Enviar(DomainService servicio, DomainOperation cambio, string nombreTipo, Dictionary<string, string> campos)
        {
            Type tipo = TipoEntidad(servicio, nombreTipo);
            object entidad;
            if (cambio == DomainOperation.Insert)
            {
                entidad = Activator.CreateInstance(tipo);
            }
            else
            {
                string id;
                if (!campos.TryGetValue("Id", out id))
                {
                    throw new ArgumentException("Indique Id=<valor>");
                }
                object original = ConsultaPorDefecto(servicio, tipo).Cast<POCO.CPOCO>().FirstOrDefault(e => e.Id == int.Parse(id));
                if (original == null)
                {
                    throw new ArgumentException("No existe " + tipo.Name + " con Id=" + id);
                }
                // The client sends its own copy of the whole entity, not the one the service has loaded.
                entidad = Activator.CreateInstance(tipo);
                foreach (PropertyInfo propiedad in tipo.GetProperties().Where(p => EsEscalar(p.PropertyType) && p.CanWrite))
                {
                    propiedad.SetValue(entidad, propiedad.GetValue(original));
                }
            }
            foreach (KeyValuePair<string, string> campo in campos)
            {
                PropertyInfo propiedad = tipo.GetProperty(campo.Key);
                if (propiedad == null || !EsEscalar(propiedad.PropertyType))
                {
                    throw new ArgumentException(tipo.Name + " no tiene el campo: " + campo.Key);
                }
                propiedad.SetValue(entidad, Convertir(campo.Value, propiedad.PropertyType));
            }
            servicio.Submit(new ChangeSet(new[] { new ChangeSetEntry(entidad, cambio) }));
            return entidad;
        }

        /// <summary>The service's entity type: the one named, else the entity of its default query GetAll.</summary>
        private static Type TipoEntidad(DomainService servicio, string nombre)
        {
            if (nombre != null)
            {
                return typeof(POCO.CPOCO).Assembly.GetTypes().FirstOrDefault(t => t.Name == nombre)
                    ?? throw new ArgumentException("No existe el tipo de entidad: " + nombre);
            }
            return servicio.GetType().GetMethod("GetAll").ReturnType.GetGenericArguments()[0];
        }

        private static IEnumerable ConsultaPorDefecto(DomainService servicio, Type tipo)
        {
            MethodInfo metodo = servicio.GetType().GetMethods().FirstOrDefault(m => m.GetParameters().Length == 0
                && m.ReturnType == typeof(IQueryable<>).MakeGenericType(tipo)
                && m.GetCustomAttributes(typeof(QueryAttribute), true).Cast<QueryAttribute>().Any(q => q.IsDefault));
            if (metodo == null)
            {
                throw new ArgumentException("El servicio no tiene consulta por defecto de " + tipo.Name);
            }
            return (IEnumerable)metodo.Invoke(servicio, null) ?? new object[0];
        }

        private static bool EsEscalar(Type tipo)
        {
            Type t = Nullable.GetUnderlyingType(tipo) ?? tipo;
            return t.IsPrimitive || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime);
        }

        private static object Convertir(string valor, Type tipo)
        {
            Type t = Nullable.GetUnderlyingType(tipo);
            if (t != null && (valor == "" || valor == "null"))
            {
                return null;
            }
            return Convert.ChangeType(valor, t ?? tipo, CultureInfo.InvariantCulture);
        }

        public static string Formatear(object entidad)
        {
            var linea = new StringBuilder();
            Type tipo = entidad.GetType();
            if (tipo.Namespace == "System.Data.Entity.DynamicProxies")
            {
                tipo = tipo.BaseType;
            }
            foreach (PropertyInfo propiedad in tipo.GetProperties().Where(p => EsEscalar(p.PropertyType)).OrderBy(p => p.Name != "Id"))
            {
                object valor = propiedad.GetValue(entidad);
                string texto = valor is DateTime ? ((DateTime)valor).ToString(((DateTime)valor).TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss")
                    : Convert.ToString(valor, CultureInfo.InvariantCulture);
                linea.Append(linea.Length == 0 ? "" : " ").Append(propiedad.Name).Append('=').Append(texto);
            }
            return linea.ToString();
        }
    }
}
