/*
 * Alipay gateway name plus the relative URL paths used before and after payment.
 */
namespace Ixtetor.Payment.Alipay
{
    public class AlipayConsts
    {
        public const string GatewayName = "Alipay";

        public const string PrePaymentUrl = "/Payment/Alipay/PrePayment";

        public const string PostPaymentUrl = "/Payment/Alipay/PostPayment";
    }
}
