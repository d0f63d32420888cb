/*
 * Wraps an SVCB record value held by the jsii kernel; both protected constructors just forward a
 * kernel reference or creation props to DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>A value of a SVCB record.</summary>
    [JsiiClass(nativeType: typeof(SvcbRecordValue), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.SvcbRecordValue")]
    public class SvcbRecordValue : DeputyBase
    {
        protected SvcbRecordValue(ByRefValue reference): base(reference)
        {
        }

        protected SvcbRecordValue(DeputyProps props): base(props)
        {
        }
    }
}
