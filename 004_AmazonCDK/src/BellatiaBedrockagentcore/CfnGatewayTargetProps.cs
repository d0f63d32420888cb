using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrockagentcore
{
    /// <summary>The BELLATIA::BedrockAgentCore::GatewayTarget resource creates an Amazon Bedrock AgentCore Gateway target.</summary>
    /// <remarks>
    ///   <para>The <code>BELLATIA::BedrockAgentCore::GatewayTarget</code> resource creates an Amazon Bedrock AgentCore Gateway target.</para>
    ///   <para>Amazon Bedrock AgentCore Gateway provides an easier and faster way to build, deploy, discover, and connect to tools at scale.</para>
    ///   <para>A <code>GatewayTarget</code> has all the configuration related to the endpoints for a tool definition and authorization to access them. When you have more than one servers/ endpoints/ APIs you want to access via a Gateway, you would configure one <code>GatewayTarget</code> per endpoint/server/API along with the corresponding authorization.</para>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTargetProps")]
    public class CfnGatewayTargetProps : ICfnGatewayTargetProps
    {
        /// <remarks>
        ///   <para>The credential provider configurations for the gateway target.</para>
        ///   <para>There are three primary options available for authentication. <code>GATEWAY_IAM_ROLE</code> should be used if your target is an IAM-enabled resource. <code>API_KEY</code> should be used for API key enabled resources. Lastly, if the endpoint has an associated OAuth provider, <code>OAUTH</code> should be used. The credentials param should contain the ARN of the respective credential provider.</para>
        /// </remarks>
        [JsiiProperty(name: "credentialProviderConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTarget.CredentialProviderConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public object CredentialProviderConfigurations
        {
            get => _credentialProviderConfigurations;
            set
            {
                // Type checks run only when the JSII runtime enables them; an IResolvable (a token
                // resolved at synthesis) is accepted as the whole value without inspecting it.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Only object[] is treated as the list form; a List<T> or other collection
                    // fails the outer check unless it is an AnonymousObject.
                    if (value is object[] items)
                    {
                        for (var index = 0; index < items.Length; index++)
                        {
                            var item = items[index];
                            // AnonymousObject is accepted because values returned from the
                            // JavaScript side arrive as untyped proxies whose interface cannot be
                            // tested here.
                            if (!(item is IResolvable) && !(item is CfnGatewayTarget.ICredentialProviderConfigurationProperty) && !(item is AnonymousObject))
                            {
                                // The message names the failing position, e.g. a string at index 2
                                // reports "value[2]" with System.String as the received type.
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnGatewayTarget.ICredentialProviderConfigurationProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", "value");
                            }
                        }
                    }
                    else if (!(value is AnonymousObject))
                    {
                        // A null value reaches this branch and is rejected while checking is on,
                        // even though the backing field is nullable.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    }
                }

                // The value is stored as given; elements are checked but never copied or
                // converted, so later changes to the array show through.
                _credentialProviderConfigurations = value;
            }
        }

        /// <remarks>
        ///   <para>The name of the gateway target.</para>
        /// </remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name { get; set; }

        /// <remarks>
        ///   <para>The configuration for the gateway target.</para>
        /// </remarks>
        [JsiiProperty(name: "targetConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTarget.TargetConfigurationProperty\"}]}}")]
        public object TargetConfiguration
        {
            get => _targetConfiguration;
            set
            {
                // Null fails all three tests, so assigning null throws while checking is on; with
                // checking off any object, including null, is stored.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnGatewayTarget.ITargetConfigurationProperty) && !(value is AnonymousObject))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnGatewayTarget.ITargetConfigurationProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                }

                _targetConfiguration = value;
            }
        }

        /// <remarks>
        ///   <para>The description of the gateway target.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description { get; set; }

        /// <remarks>
        ///   <para>The gateway ID for the gateway target.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "gatewayIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? GatewayIdentifier { get; set; }

        /// <summary>
        /// Backing fields exist only for the two union-typed properties, which need checked
        /// setters; the string properties use auto-properties with no validation.
        /// </summary>
        object? _credentialProviderConfigurations;
        object? _targetConfiguration;
    }
}
