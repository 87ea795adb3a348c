/*
 * Empty VcpModule subclass with no members, adding no behavior of its own.
 */
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Payment
{
    public class VcpPaymentDomainSharedModule : VcpModule
    {
    }
}
