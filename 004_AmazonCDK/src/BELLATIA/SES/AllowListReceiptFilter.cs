/*
 * Represents an allow-list receipt filter construct held in the jsii runtime, built from a
 * reference or from packed constructor arguments, adding no members beyond Construct.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>An allow list receipt filter.</summary>
    [JsiiClass(nativeType: typeof(AllowListReceiptFilter), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.AllowListReceiptFilter")]
    public class AllowListReceiptFilter : Constructs.Construct
    {
        protected AllowListReceiptFilter(ByRefValue reference): base(reference)
        {
        }

        protected AllowListReceiptFilter(DeputyProps props): base(props)
        {
        }
    }
}
