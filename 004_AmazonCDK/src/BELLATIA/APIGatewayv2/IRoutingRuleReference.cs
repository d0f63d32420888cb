using Amazon.JSII.Runtime.Deputy;
using System.Text.Json;
using System.Text.Json.Serialization;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a RoutingRule resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRoutingRuleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.RoutingRuleReference")]
    public interface IRoutingRuleReference
    {
        /// <summary>The routing rule's ARN.</summary>
        [JsiiProperty(name: "routingRuleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoutingRuleArn
        {
            // A routing rule is identified only by its ARN, with no separate API ID.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRoutingRuleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.RoutingRuleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IRoutingRuleReference
        {
            /// <summary>
            /// The runtime instantiates this proxy for JavaScript objects that have no .NET class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The routing rule's ARN.</summary>
            [JsiiProperty(name: "routingRuleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RoutingRuleArn
            {
                // The value is read through the bridge under the JsiiProperty name routingRuleArn.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
