/*
 * Exposes a Firewall Manager policy CloudFormation resource to .NET as a jsii class derived from
 * CfnResource, with a nested interface and proxy for policy tags.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.FMS
{
    /// <summary>An Firewall Manager policy.</summary>
    [JsiiClass(nativeType: typeof(CfnPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_fms.CfnPolicy")]
    public class CfnPolicy : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Used when the runtime wraps an existing JavaScript object. The DeputyProps overload
        /// below is for creating a new one.
        /// </summary>
        protected CfnPolicy(ByRefValue reference): base(reference)
        {
        }

        protected CfnPolicy(DeputyProps props): base(props)
        {
        }

        /// <summary>A collection of key:value pairs associated with a policy.</summary>
        [JsiiInterface(nativeType: typeof(IPolicyTagProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_fms.CfnPolicy.PolicyTagProperty")]
        public interface IPolicyTagProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IPolicyTagProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_fms.CfnPolicy.PolicyTagProperty")]
            internal sealed class _Proxy : DeputyBase, IPolicyTagProperty
            {
                /// <summary>
                /// Wraps a runtime reference to a policy tag object so it can be handled through
                /// IPolicyTagProperty.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
