/*
 * Describes, as a .NET interface, the inputs for defining a gateway target held by a JavaScript
 * library reached through the jsii runtime. Three values are required and two are optional. The
 * optional ones have default interface bodies returning null, so a .NET class that implements the
 * interface may leave them out. When the library hands such an object back to .NET, the nested
 * _Proxy stands in for it and fetches each value across the runtime bridge on every read instead
 * of storing it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.BedrockAgentCore
{
    /// <summary>Properties for defining a `CfnGatewayTarget`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnGatewayTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTargetProps")]
    public interface ICfnGatewayTargetProps
    {
        /// <summary>
        /// Typed as object because C# has no union types. Per the typeJson, the value is either a
        /// single IResolvable or an array whose elements are each an IResolvable or a
        /// CredentialProviderConfigurationProperty, so a reader must type-test before using it.
        /// </summary>
        [JsiiProperty(name: "credentialProviderConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTarget.CredentialProviderConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object CredentialProviderConfigurations
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Also a union carried as object: either an IResolvable or a TargetConfigurationProperty.
        /// </summary>
        [JsiiProperty(name: "targetConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTarget.TargetConfigurationProperty\"}]}}")]
        object TargetConfiguration
        {
            get;
        }

        /// <summary>
        /// Optional in the jsii metadata; the default getter returns null, which stands for an
        /// unset value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "gatewayIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string GatewayIdentifier
        {
            get => null;
        }

        /// <summary>
        /// Holds a reference to an object that lives on the JavaScript side. Each getter asks the
        /// runtime for the property mapped from the calling member, so nothing is cached between
        /// reads.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnGatewayTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTargetProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.BedrockAgentCore.ICfnGatewayTargetProps
        {
            /// <summary>
            /// Private because the runtime, not user code, creates proxies when a foreign object
            /// arrives typed as this interface.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "credentialProviderConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTarget.CredentialProviderConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object CredentialProviderConfigurations
            {
                // The null-forgiving operator only silences the compiler's nullable warning;
                // nothing here checks at run time that the required value came back non-null.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "targetConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnGatewayTarget.TargetConfigurationProperty\"}]}}")]
            public object TargetConfiguration
            {
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                // There is no null-forgiving operator here, because an optional value comes back
                // null when the object never set it.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "gatewayIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string GatewayIdentifier
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
