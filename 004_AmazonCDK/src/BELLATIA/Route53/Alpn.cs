/*
 * Wraps an ALPN protocol identifier object on the JavaScript side; constructors are protected and
 * either bind an existing reference or create from DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>An ALPN protocol identifier of a SVCB record.</summary>
    [JsiiClass(nativeType: typeof(Alpn), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.Alpn")]
    public class Alpn : DeputyBase
    {
        protected Alpn(ByRefValue reference): base(reference)
        {
        }

        protected Alpn(DeputyProps props): base(props)
        {
        }
    }
}
