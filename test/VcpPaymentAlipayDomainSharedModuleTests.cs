/*
 * Checks by reflection that the Alipay shared module's DependsOn attribute lists the payment
 * shared module.
 */
using System.Reflection;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Ixtetor.Payment.Alipay
{
    [TestClass]
    public class VcpPaymentAlipayDomainSharedModuleTests
    {
        [TestMethod]
        public void DependsOnPaymentSharedModule()
        {
            // Without the attribute this throws NullReferenceException rather than failing the
            // assertion.
            CollectionAssert.Contains(typeof(VcpPaymentAlipayDomainSharedModule).GetCustomAttribute<Vcp.Modularity.DependsOnAttribute>().DependedTypes, typeof(VcpPaymentDomainSharedModule));
        }
    }
}
