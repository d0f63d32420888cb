using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>A CloudFormation <c>BELLATIA::Route53::HostedZone</c>.</summary>
    [JsiiClass(nativeType: typeof(CfnHostedZone), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.CfnHostedZone")]
    public class CfnHostedZone : Amazon.CDK.CfnResource
    {
        protected CfnHostedZone(ByRefValue reference): base(reference)
        {
        }

        protected CfnHostedZone(DeputyProps props): base(props)
        {
        }

        /// <summary>A complex type that contains information about a tag that you want to add or edit for the specified health check or hosted zone.</summary>
        [JsiiInterface(nativeType: typeof(IHostedZoneTagProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.CfnHostedZone.HostedZoneTagProperty")]
        public interface IHostedZoneTagProperty
        {
            /// <summary>A complex type that contains information about a tag that you want to add or edit for the specified health check or hosted zone.</summary>
            [JsiiTypeProxy(nativeType: typeof(IHostedZoneTagProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.CfnHostedZone.HostedZoneTagProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Route53.CfnHostedZone.IHostedZoneTagProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
