/*
 * Declares this Alipay module as depending on the shared payment domain module.
 */
using Ixtetor.Payment;
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Payment.Alipay
{
    [DependsOn(typeof(VcpPaymentDomainSharedModule))]
    public class VcpPaymentAlipayDomainSharedModule : VcpModule
    {
    }
}
