/*
 * Turns one invoice and its list of work items into a two-table DataSet, then hands it with a
 * template path and an output path to MonoReport's TemplateProcessor. Table 0 holds a single
 * summary row copied from the invoice fields, and table 1 holds one row per work item, in list
 * order. Tables are filled only after both schemas are added, because rows are created through
 * dataset.Tables by index.
 */
using System;
using FogSoft.MonoReport.Processing;
using System.Data;
using System.Diagnostics;

namespace InformesMonoReport.InformeFactura
{
	public static class GeneradorInformeFactura
	{
		/// <summary>
		/// Runs in two steps: it builds and fills the tables, then calls TemplateProcessor.Process
		/// with the given paths. Exceptions from either step propagate to the caller.
		/// </summary>
		public static void GenerarInformeFactura(
			InformeFactura_Input factura,
			string ficheroPlantilla,
			string ficheroSalida)
		{
			// Tables are added without names, so their order gives indexes 0 and 1, and the
			// filling code further down depends on those indexes.
			DataSet dataset = new DataSet();

			/********************************/
			/* Tabla 1: Resumen de factura */
			DataTable resumenFacturaTable = new DataTable();
			// Columns added by name alone get the default string type, so decimals and dates are
			// stored as text. The column names are the names handed to the template processor, so
			// renaming one changes what the template receives.
			resumenFacturaTable.Columns.Add("Numero");
			resumenFacturaTable.Columns.Add("ImporteBase");
			resumenFacturaTable.Columns.Add("IVA_porcAplicado");
			resumenFacturaTable.Columns.Add("ImporteIVA");
			resumenFacturaTable.Columns.Add("IRPF_porcAplicado");
			resumenFacturaTable.Columns.Add("ImporteIRPF");
			resumenFacturaTable.Columns.Add("ImporteNeto");
			resumenFacturaTable.Columns.Add("FechaDesde");
			resumenFacturaTable.Columns.Add("FechaHasta");
			resumenFacturaTable.Columns.Add("FechaEmision");
			resumenFacturaTable.Columns.Add("FechaPago");
			resumenFacturaTable.Columns.Add("DiasEstimadosPeriodoPago");
			resumenFacturaTable.Columns.Add("NotasParaCliente");
			resumenFacturaTable.Columns.Add("Cliente_Nombre");
			resumenFacturaTable.Columns.Add("Cliente_Direccion");
			resumenFacturaTable.Columns.Add("Cliente_CIF");
			resumenFacturaTable.Columns.Add("Cliente_Contacto");
			resumenFacturaTable.Columns.Add("EstadoFactura");
			// Must be the first table added, because the row code uses dataset.Tables[0].
			dataset.Tables.Add(resumenFacturaTable);

			/**********************************/
			/* Tabla 2: Listado de trabajos */
			DataTable trabajosFacturaTable = new DataTable();
			trabajosFacturaTable.Columns.Add("Descripcion");
			trabajosFacturaTable.Columns.Add("ImporteBase");
			trabajosFacturaTable.Columns.Add("NotasTrabajo");
			// Second table added, read as dataset.Tables[1].
			dataset.Tables.Add(trabajosFacturaTable);

			/********************************/
			/* Rellenado de las tablas */
			try
			{
				DataRow resumenFacturaRow;
				// Only one summary row is ever created per call.
				resumenFacturaRow = dataset.Tables[0].NewRow();
				resumenFacturaRow["Numero"] = factura.Numero;
				resumenFacturaRow["ImporteBase"] = factura.ImporteBase;
				resumenFacturaRow["IVA_porcAplicado"] = factura.IVA_porcAplicado;
				resumenFacturaRow["ImporteIVA"] = factura.ImporteIVA;
				resumenFacturaRow["IRPF_porcAplicado"] = factura.IRPF_porcAplicado;
				resumenFacturaRow["ImporteIRPF"] = factura.ImporteIRPF;
				resumenFacturaRow["ImporteNeto"] = factura.ImporteNeto;
				resumenFacturaRow["FechaDesde"] = factura.FechaDesde;
				resumenFacturaRow["FechaHasta"] = factura.FechaHasta;
				resumenFacturaRow["FechaEmision"] = factura.FechaEmision;
				// A null DateTime? boxes to a null object, and ?? turns it into DBNull.Value,
				// which is how a DataRow stores a missing value.
				resumenFacturaRow["FechaPago"] = (object)factura.FechaPago ?? DBNull.Value; // puede ser null
				resumenFacturaRow["DiasEstimadosPeriodoPago"] = factura.DiasEstimadosPeriodoPago;
				resumenFacturaRow["NotasParaCliente"] = factura.NotasParaCliente;
				resumenFacturaRow["Cliente_Nombre"] = factura.Cliente_Nombre;
				resumenFacturaRow["Cliente_Direccion"] = factura.Cliente_Direccion;
				resumenFacturaRow["Cliente_CIF"] = factura.Cliente_CIF;
				resumenFacturaRow["Cliente_Contacto"] = factura.Cliente_Contacto;
				resumenFacturaRow["EstadoFactura"] = factura.EstadoFactura;
				dataset.Tables[0].Rows.Add(resumenFacturaRow);

				// If Trabajos is empty the second table stays without rows. If it is null, the
				// loop throws before the template is processed.
				foreach (TrabajoRealizado_Input t in factura.Trabajos)
				{
					DataRow trabajoRow;
					trabajoRow = dataset.Tables[1].NewRow();
					trabajoRow["Descripcion"] = t.Descripcion;
					trabajoRow["ImporteBase"] = t.ImporteBase;
					trabajoRow["NotasTrabajo"] = t.NotasTrabajo;
					dataset.Tables[1].Rows.Add(trabajoRow);
				}
			}
			catch (Exception ex) { throw ex; }

			/********************************/
			/****** Generación fichero XLSX *******/
			try { TemplateProcessor.Process(ficheroPlantilla, ficheroSalida, dataset); }
			catch (Exception ex) { throw ex; }
		}
	}
}
