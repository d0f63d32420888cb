/*
 * Declares a hosted zone type with no .NET members; the nested _Proxy lets the runtime type a
 * JavaScript hosted zone object as IHostedZone by wrapping its kernel reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>Imported or created hosted zone.</summary>
    [JsiiInterface(nativeType: typeof(IHostedZone), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.IHostedZone")]
    public interface IHostedZone
    {
        /// <summary>Imported or created hosted zone.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHostedZone), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.IHostedZone")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Route53.IHostedZone
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
