/*
 * Current tax rates, with IVA held as a decimal and IRPF as a string.
 */
namespace POCO_Auxiliar_Generation
{
public class CALLENEX_Fiscalidad
{

    public virtual int Id { get; set; }

    public virtual decimal IVA_porcActual { get; set; }

    public virtual string IRPF_porcActual { get; set; }

}

}
