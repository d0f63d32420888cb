using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.BedrockAgentCore
{
    /// <summary>A reference to a Gateway resource.</summary>
    [JsiiInterface(nativeType: typeof(IGatewayReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.GatewayReference")]
    public interface IGatewayReference
    {
        /// <summary>The GatewayArn of the Gateway resource.</summary>
        [JsiiProperty(name: "gatewayArn", typeJson: "{\"primitive\":\"string\"}")]
        string GatewayArn
        {
            get;
        }

        /// <summary>The Gateway's Identifier.</summary>
        [JsiiProperty(name: "gatewayIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string GatewayIdentifier
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGatewayReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.GatewayReference")]
        internal sealed class _Proxy : DeputyBase, IGatewayReference
        {
            /// <summary>
            /// The jsii runtime creates this proxy from a by-reference handle to an existing
            /// JavaScript object; C# code never constructs it directly, which is why the
            /// constructor is private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The GatewayArn of the Gateway resource.</summary>
            [JsiiProperty(name: "gatewayArn", typeJson: "{\"primitive\":\"string\"}")]
            public string GatewayArn
            {
                // GetInstanceProperty resolves the JavaScript property named in the JsiiProperty
                // attribute, so renaming that attribute breaks the lookup while renaming the C#
                // property does not.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Gateway's Identifier.</summary>
            [JsiiProperty(name: "gatewayIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string GatewayIdentifier
            {
                // The null-forgiving operator only silences the nullable warning; the value comes
                // from JavaScript unchanged and is not checked here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
