/*
 * Ties the Cliente POCO to IClienteAPP through the generic module factory.
 */
using ApplicationLayer.Cliente;
using POCO;

namespace Factory.Cliente
{
    public class FactoriaCliente : FactoriaModulo<POCO.Cliente, IClienteAPP>
    {
    }
}
