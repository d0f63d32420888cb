using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.BedrockAgentCore
{
    /// <summary>Properties for defining a `CfnGatewayTarget`.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTargetProps")]
    public class CfnGatewayTargetProps : ICfnGatewayTargetProps
    {
        /// <summary>
        /// Typed as object because it holds either an IResolvable or an array of configurations.
        /// </summary>
        private object _credentialProviderConfigurations;

        private object _targetConfiguration;

        /// <summary>The credential provider configurations for the gateway target.</summary>
        /// <remarks>
        /// The gateway uses your existing credential provider to authenticate access to the target (such as an API, a Lambda function, or an MCP server).
        /// 
        /// The following are available options for credential provider configurations.
        /// - OAUTH - Applicable to `lambda` , `openApiSchema` , `smithyModel` , and `mcpServer` target types.
        /// - API key - Applicable to `openApiSchema` and `smithyModel` target types.
        /// - IAM -Applicable to `lambda` target type
        /// <br />
        /// You can enable BELLATIA IAM access over HTTP to an MCPserver by adding IAM protection to the `gatewayurl` . To enable hybrid access on an MCP server target, include an API key header type credential provider along with BELLATIA IAM protection.
        /// </remarks>
        [JsiiProperty(name: "credentialProviderConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTarget.CredentialProviderConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public object CredentialProviderConfigurations
        {
            get => this._credentialProviderConfigurations;
            set
            {
                // With runtime type checking off, any value, null included, is stored unchecked;
                // an IResolvable skips every check because it stands for a token resolved at
                // synthesis rather than a concrete list.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                {
                    // Only a plain object[] has its elements inspected; any other collection type,
                    // such as a List, falls through to the branch below and is rejected.
                    if(value is object[] items)
                    {
                        // Stops at the first bad element, so the message names only that index; an
                        // empty array passes and is stored.
                        for(int index = 0; index < items.Length; index++)
                        {
                            object item = items[index];
                            // Each element may be a token, a typed credential provider
                            // configuration, or an AnonymousObject standing for a value created on
                            // the JavaScript side, which cannot be type-checked here.
                            if(!(item is Amazon.CDK.IResolvable || item is Amazon.CDK.BELLATIA.BedrockAgentCore.CfnGatewayTarget.ICredentialProviderConfigurationProperty || item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // Null gets its own message because GetType cannot be called on
                                // it.
                                if(item == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.BedrockAgentCore.CfnGatewayTarget.ICredentialProviderConfigurationProperty).FullName}; received null", "value");
                                }
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.BedrockAgentCore.CfnGatewayTarget.ICredentialProviderConfigurationProperty).FullName}; received {item.GetType().FullName}", "value");
                            }
                        }
                    }
                    else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // When checking is on, null is rejected here even though nothing else
                        // marks this property as optional.
                        if(value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // The array reference is stored as given, so later changes to its elements are not
                // re-checked.
                this._credentialProviderConfigurations = value;
            }
        }

        /// <summary>The name of the gateway target.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name
        {
            // Unchecked at assignment, so a null name is only caught, if at all, outside this
            // class.
            get;
            set;
        }

        /// <summary>The gateway target to create.</summary>
        /// <remarks>
        /// The configuration can be an BELLATIA Lambda target, OpenAPI schema target, or an MCP server that supports Streamable HTTP transport.
        /// </remarks>
        [JsiiProperty(name: "targetConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTarget.TargetConfigurationProperty\"}]}}")]
        public object TargetConfiguration
        {
            get => this._targetConfiguration;
            set
            {
                // The same three kinds are accepted as for a single list element, but here the
                // value must be one object, not an array.
                if(!Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking || (value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.BedrockAgentCore.CfnGatewayTarget.ITargetConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    this._targetConfiguration = value;
                }
                else
                {
                    // As with the credential list, null counts as a wrong kind and fails only when
                    // runtime type checking is on.
                    if(value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.BedrockAgentCore.CfnGatewayTarget.ITargetConfigurationProperty).FullName}; received null", "value");
                    }
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.BedrockAgentCore.CfnGatewayTarget.ITargetConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
            }
        }

        /// <summary>The description of the gateway target.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>The identifier of the gateway.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "gatewayIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string GatewayIdentifier
        {
            get;
            set;
        }
    }
}
