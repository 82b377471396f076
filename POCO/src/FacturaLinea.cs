/*
 * A line of an invoice: its number within the invoice and the job it bills. The key ids and the
 * Factura/Trabajo references are kept in step with each other and with the FacturaLinea
 * collections on the other side, as in Factura and Trabajo.
 */
namespace POCO
{
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel.DomainServices.Server;

    /// <summary>
    /// RIA Services reads the attributes for this class from FacturaLineaMetadata below and applies
    /// them to the members of the same names.
    /// </summary>
    [MetadataTypeAttribute(typeof(FacturaLinea.FacturaLineaMetadata))]
    public class FacturaLinea : CPOCO
    {
        #region Primitive Properties

        public virtual int NumeroLinea { get; set; }

        private int _Factura_Id;
        public virtual int Factura_Id
        {
            get { return this._Factura_Id; }
            set
            {
                // Only a real change does anything. If the loaded Factura has another Id, the
                // reference is dropped first, so key and reference never disagree. With a Factura
                // of Id 5 loaded, setting 7 clears Factura, which takes this line out of that
                // invoice's FacturaLinea, and then stores 7. Setting 5 keeps the reference.
                if (this._Factura_Id != value)
                {
                    if (this.Factura != null && this.Factura.Id != value)
                    {
                        this.Factura = null;
                    }
                    this._Factura_Id = value;
                }
            }
        }

        private int _Trabajo_Id;
        public virtual int Trabajo_Id
        {
            get { return this._Trabajo_Id; }
            set
            {
                // Same rule as Factura_Id, for the job reference.
                if (this._Trabajo_Id != value)
                {
                    if (this.Trabajo != null && this.Trabajo.Id != value)
                    {
                        this.Trabajo = null;
                    }
                    this._Trabajo_Id = value;
                }
            }
        }

        #endregion

        #region Navigation Properties

        private Factura _Factura;
        public virtual Factura Factura
        {
            get { return this._Factura; }
            set
            {
                // Assigning the instance already held runs no fixup, so repeated or mirrored
                // assignments stop here.
                if (!object.ReferenceEquals(this._Factura, value))
                {
                    var previousValue = this._Factura;
                    // The new value is stored before the fixup, because FixupFactura reads
                    // this.Factura to reach the new invoice.
                    this._Factura = value;
                    this.FixupFactura(previousValue);
                }
            }
        }

        private Trabajo _Trabajo;
        public virtual Trabajo Trabajo
        {
            get { return this._Trabajo; }
            set
            {
                if (!object.ReferenceEquals(this._Trabajo, value))
                {
                    var previousValue = this._Trabajo;
                    this._Trabajo = value;
                    this.FixupTrabajo(previousValue);
                }
            }
        }

        #endregion

        #region Association Fixup

        /// <summary>
        /// Moves this line from the previous invoice's FacturaLinea to the new one's, adding it
        /// only if it is not there yet. Then it copies the new invoice's Id into Factura_Id. When
        /// the new value is null, Factura_Id keeps its old value.
        /// </summary>
        private void FixupFactura(Factura previousValue)
        {
            if (previousValue != null && previousValue.FacturaLinea.Contains(this))
            {
                previousValue.FacturaLinea.Remove(this);
            }

            if (this.Factura != null)
            {
                if (!this.Factura.FacturaLinea.Contains(this))
                {
                    this.Factura.FacturaLinea.Add(this);
                }
                if (Factura_Id != this.Factura.Id)
                {
                    // Goes through the property setter. Its check finds this.Factura.Id equal to
                    // the new key, so the reference just set is kept.
                    Factura_Id = this.Factura.Id;
                }
            }
        }

        /// <summary>
        /// Same steps as FixupFactura, for the job's FacturaLinea and Trabajo_Id.
        /// </summary>
        private void FixupTrabajo(Trabajo previousValue)
        {
            if (previousValue != null && previousValue.FacturaLinea.Contains(this))
            {
                previousValue.FacturaLinea.Remove(this);
            }

            if (this.Trabajo != null)
            {
                if (!this.Trabajo.FacturaLinea.Contains(this))
                {
                    this.Trabajo.FacturaLinea.Add(this);
                }
                if (Trabajo_Id != this.Trabajo.Id)
                {
                    Trabajo_Id = this.Trabajo.Id;
                }
            }
        }

        #endregion

        internal sealed class FacturaLineaMetadata
        {
            [Key]
            public int Id { get; set; }

            /// <summary>
            /// Foreign-key association from this line's Factura_Id to the invoice's Id. Include
            /// makes the referenced invoice travel with the line when it is loaded.
            /// </summary>
            [Association("FacturaLinea_Factura", "Factura_Id", "Id", IsForeignKey = true)]
            [Include()]
            public Factura Factura { get; set; }

            [Association("FacturaLinea_Trabajo", "Trabajo_Id", "Id", IsForeignKey = true)]
            [Include()]
            public Trabajo Trabajo { get; set; }
        }
    }
}
