/*
 * Declares the CloudFormation resource construct for a gateway target. The public constructor
 * passes scope, id and props to the jsii runtime in the order listed in parametersJson, and the
 * runtime creates the JavaScript object. The protected constructors either wrap an existing
 * reference or accept prepared DeputyProps for subclasses. Each of the two nested configuration
 * types comes in two forms: an interface whose private _Proxy represents an object received from
 * the JavaScript side, and a by-value class that C# code can create and pass in.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.BedrockAgentCore
{
    /// <summary>The `BELLATIA::BedrockAgentCore::GatewayTarget` resource defines a target, the tools that a gateway hosts.</summary>
    [JsiiClass(nativeType: typeof(CfnGatewayTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTarget", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTargetProps\"}}]")]
    public class CfnGatewayTarget : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// The array order scope, id, props must match parametersJson, since the runtime reads the
        /// arguments by position.
        /// </summary>
        public CfnGatewayTarget(Constructs.Construct scope, string id, ICfnGatewayTargetProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used when the runtime already holds the JavaScript object and only needs a C# wrapper
        /// for it.
        /// </summary>
        protected CfnGatewayTarget(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own DeputyProps instead of the three constructor arguments.
        /// </summary>
        protected CfnGatewayTarget(DeputyProps props): base(props)
        {
        }

        /// <summary>The credential provider configuration of the gateway target.</summary>
        [JsiiInterface(nativeType: typeof(ICredentialProviderConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTarget.CredentialProviderConfigurationProperty")]
        public interface ICredentialProviderConfigurationProperty
        {
            /// <summary>
            /// Wraps an object received from the JavaScript side as this interface. The private
            /// constructor keeps other C# code from creating it; the target configuration proxy
            /// below works the same way.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ICredentialProviderConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTarget.CredentialProviderConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.BedrockAgentCore.CfnGatewayTarget.ICredentialProviderConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The credential provider configuration of the gateway target.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTarget.CredentialProviderConfigurationProperty")]
        public class CredentialProviderConfigurationProperty : Amazon.CDK.BELLATIA.BedrockAgentCore.CfnGatewayTarget.ICredentialProviderConfigurationProperty
        {
        }

        /// <summary>The configuration of the gateway target.</summary>
        [JsiiInterface(nativeType: typeof(ITargetConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTarget.TargetConfigurationProperty")]
        public interface ITargetConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(ITargetConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTarget.TargetConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.BedrockAgentCore.CfnGatewayTarget.ITargetConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The configuration of the gateway target.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTarget.TargetConfigurationProperty")]
        public class TargetConfigurationProperty : Amazon.CDK.BELLATIA.BedrockAgentCore.CfnGatewayTarget.ITargetConfigurationProperty
        {
        }
    }
}
