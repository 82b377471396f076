/*
 * Hold the input for one invoice report as two plain structs. Each field sits behind a get/set
 * property with no checks, and the report generator copies the values unchanged. Because these are
 * value types, assigning an invoice copies its fields, but the copy still shares the same Trabajos
 * list object. A default invoice has null strings, zero amounts, DateTime.MinValue dates, a null
 * FechaPago and a null Trabajos list.
 */
using System;
using System.Collections.Generic;

namespace InformesMonoReport.InformeFactura
{
	/// <summary>
	/// Totals, rates and dates are stored exactly as set. Nothing here recomputes ImporteIVA or
	/// ImporteNeto from ImporteBase and the percentages, so callers must keep them consistent.
	/// </summary>
	public struct InformeFactura_Input
	{
		string m_Numero;
		decimal m_ImporteBase;
		decimal m_IVA_porcAplicado;
		decimal m_ImporteIVA;
		decimal m_IRPF_porcAplicado;
		decimal m_ImporteIRPF;
		decimal m_ImporteNeto;
		DateTime m_FechaDesde;
		DateTime m_FechaHasta;
		DateTime m_FechaEmision;
		/// <summary>
		/// Nullable, so an invoice can have no payment date. The generator writes such a value as
		/// DBNull.
		/// </summary>
		DateTime? m_FechaPago;
		int m_DiasEstimadosPeriodoPago;
		string m_NotasParaCliente;
		/// <summary>
		/// The generator has no column for this field, so its value never reaches the report
		/// tables.
		/// </summary>
		string m_NotasCALLENEX;
		string m_Cliente_Nombre;
		string m_Cliente_Direccion;
		string m_Cliente_CIF;
		string m_Cliente_Contacto;
		string m_EstadoFactura;
		/// <summary>
		/// Must be non-null before the invoice is passed to the generator, which iterates over it
		/// directly.
		/// </summary>
		List<TrabajoRealizado_Input> m_Trabajos;

		public string Numero { get { return m_Numero; } set { m_Numero = value; } }
		public decimal ImporteBase { get { return m_ImporteBase; } set { m_ImporteBase = value; } }
		public decimal IVA_porcAplicado { get { return m_IVA_porcAplicado; } set { m_IVA_porcAplicado = value; } }
		public decimal ImporteIVA { get { return m_ImporteIVA; } set { m_ImporteIVA = value; } }
		public decimal IRPF_porcAplicado { get { return m_IRPF_porcAplicado; } set { m_IRPF_porcAplicado = value; } }
		public decimal ImporteIRPF { get { return m_ImporteIRPF; } set { m_ImporteIRPF = value; } }
		public decimal ImporteNeto { get { return m_ImporteNeto; } set { m_ImporteNeto = value; } }
		public DateTime FechaDesde { get { return m_FechaDesde; } set { m_FechaDesde = value; } }
		public DateTime FechaHasta { get { return m_FechaHasta; } set { m_FechaHasta = value; } }
		public DateTime FechaEmision { get { return m_FechaEmision; } set { m_FechaEmision = value; } }
		public DateTime? FechaPago { get { return m_FechaPago; } set { m_FechaPago = value; } }
		public int DiasEstimadosPeriodoPago { get { return m_DiasEstimadosPeriodoPago; } set { m_DiasEstimadosPeriodoPago = value; } }
		public string NotasParaCliente { get { return m_NotasParaCliente; } set { m_NotasParaCliente = value; } }
		public string NotasCALLENEX { get { return m_NotasCALLENEX; } set { m_NotasCALLENEX = value; } }
		public string Cliente_Nombre { get { return m_Cliente_Nombre; } set { m_Cliente_Nombre = value; } }
		public string Cliente_Direccion { get { return m_Cliente_Direccion; } set { m_Cliente_Direccion = value; } }
		public string Cliente_CIF { get { return m_Cliente_CIF; } set { m_Cliente_CIF = value; } }
		public string Cliente_Contacto { get { return m_Cliente_Contacto; } set { m_Cliente_Contacto = value; } }
		public string EstadoFactura { get { return m_EstadoFactura; } set { m_EstadoFactura = value; } }
		public List<TrabajoRealizado_Input> Trabajos { get { return m_Trabajos; } set { m_Trabajos = value; } }
	}

	/// <summary>
	/// One work line of the invoice. Since it is a struct stored in a List, setting
	/// list[0].ImporteBase = 5 does not compile, so change an item by assigning a whole new
	/// element.
	/// </summary>
	public struct TrabajoRealizado_Input
	{
		string m_Descripcion;
		decimal m_ImporteBase;
		string m_NotasTrabajo;

		public string Descripcion { get { return m_Descripcion; } set { m_Descripcion = value; } }
		public decimal ImporteBase { get { return m_ImporteBase; } set { m_ImporteBase = value; } }
		public string NotasTrabajo { get { return m_NotasTrabajo; } set { m_NotasTrabajo = value; } }
	}
}
