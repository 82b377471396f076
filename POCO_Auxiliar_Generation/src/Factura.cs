/*
 * An invoice with its applied IVA and IRPF percentages, billing period, issue and payment dates,
 * notes, lines, client and status. Three links are kept two-sided. Setting Cliente or
 * EstadoFactura removes the invoice from the previous object's Facturas and adds it to the new
 * one's if it is not already there. Adding a FacturaLinea to FacturaLineas sets that line's
 * Factura, and removing one clears it. Each reference setter stores the new value before calling
 * its fixup, so the fixup reads the new value through the property and gets the old value as an
 * argument.
 */
namespace POCO_Auxiliar_Generation
{
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
    
public class Factura
{

    public virtual int Id { get; set; }

    public virtual string Numero { get; set; }

    /// <summary>
    /// These percentages are stored on each invoice. Nothing in this class reads them from
    /// CALLENEX_Fiscalidad.
    /// </summary>
    public virtual decimal IVA_porcAplicado { get; set; }

    public virtual decimal IRPF_porcAplicado { get; set; }

    public virtual System.DateTime FechaDesde { get; set; }

    public virtual System.DateTime FechaHasta { get; set; }

    public virtual System.DateTime FechaEmision { get; set; }

    /// <summary>
    /// Nullable, so an invoice can exist with no payment date. DiasEstimadosPeriodoPago is optional
    /// in the same way.
    /// </summary>
    public virtual Nullable<System.DateTime> FechaPago { get; set; }

    public virtual Nullable<short> DiasEstimadosPeriodoPago { get; set; }

    public virtual string NotasParaCliente { get; set; }

    public virtual string NotasCALLENEX { get; set; }



    public virtual Cliente Cliente
    {
        get
        {
            return _cliente;
        }
        set
        {
            if (!ReferenceEquals(_cliente, value))
            {
                var previousValue = _cliente;
                _cliente = value;
                FixupCliente(previousValue);
            }
        }
    }


    public virtual ICollection<FacturaLinea> FacturaLineas
    {
        get
        {
            if (_facturaLineas == null)
            {
                var newCollection = new FixupCollection<FacturaLinea>();
                newCollection.CollectionChanged += FixupFacturaLineas;
                _facturaLineas = newCollection;
            }
            return _facturaLineas;
        }
        set
        {
            if (!ReferenceEquals(_facturaLineas, value))
            {
                var previousValue = _facturaLineas as FixupCollection<FacturaLinea>;
                if (previousValue != null)
                {
                    previousValue.CollectionChanged -= FixupFacturaLineas;
                }
                _facturaLineas = value;
                var newValue = value as FixupCollection<FacturaLinea>;
                if (newValue != null)
                {
                    newValue.CollectionChanged += FixupFacturaLineas;
                }
            }
        }
    }


    public virtual EstadoFactura EstadoFactura
    {
        get
        {
            return _estadoFactura;
        }
        set
        {
            // An unchanged reference skips the fixup, so assigning the same status again cannot
            // recurse.
            if (!ReferenceEquals(_estadoFactura, value))
            {
                var previousValue = _estadoFactura;
                _estadoFactura = value;
                FixupEstadoFactura(previousValue);
            }
        }
    }


    private void FixupCliente(Cliente previousValue)
    {
        if (previousValue != null && previousValue.Facturas.Contains(this))
        {
            previousValue.Facturas.Remove(this);
        }

        if (Cliente != null)
        {
            if (!Cliente.Facturas.Contains(this))
            {
                Cliente.Facturas.Add(this);
            }
        }
    }

    /// <summary>
    /// Both steps check Contains first, so running this twice for the same change still leaves at
    /// most one entry for this invoice in each Facturas collection.
    /// </summary>
    private void FixupEstadoFactura(EstadoFactura previousValue)
    {
        if (previousValue != null && previousValue.Facturas.Contains(this))
        {
            previousValue.Facturas.Remove(this);
        }

        if (EstadoFactura != null)
        {
            if (!EstadoFactura.Facturas.Contains(this))
            {
                EstadoFactura.Facturas.Add(this);
            }
        }
    }

    private void FixupFacturaLineas(object sender, NotifyCollectionChangedEventArgs e)
    {
        if (e.NewItems != null)
        {
            foreach (FacturaLinea item in e.NewItems)
            {
                item.Factura = this;
            }
        }

        if (e.OldItems != null)
        {
            foreach (FacturaLinea item in e.OldItems)
            {
                // Lines whose Factura already points to another invoice are skipped, so moving a
                // line between invoices does not wipe out its new owner.
                if (ReferenceEquals(item.Factura, this))
                {
                    item.Factura = null;
                }
            }
        }
    }

    private ICollection<FacturaLinea> _facturaLineas;
    private Cliente _cliente;
    private EstadoFactura _estadoFactura;

}

}
