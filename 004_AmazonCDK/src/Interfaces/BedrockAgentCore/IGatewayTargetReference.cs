/*
 * Defines the read-only contract for a gateway target reference, made of a gateway identifier and
 * a target identifier, plus a proxy that serves it for an object held in the JavaScript runtime
 * behind jsii. The proxy stores no values itself; each getter asks the runtime for the property
 * named in its JsiiProperty attribute.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.BedrockAgentCore
{
    /// <summary>A reference to a GatewayTarget resource.</summary>
    [JsiiInterface(nativeType: typeof(IGatewayTargetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.GatewayTargetReference")]
    public interface IGatewayTargetReference
    {
        /// <summary>The Gateway's Identifier.</summary>
        [JsiiProperty(name: "gatewayIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string GatewayIdentifier
        {
            get;
        }

        /// <summary>The Gateway target's Identifier.</summary>
        [JsiiProperty(name: "targetId", typeJson: "{\"primitive\":\"string\"}")]
        string TargetId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGatewayTargetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.GatewayTargetReference")]
        internal sealed class _Proxy : DeputyBase, IGatewayTargetReference
        {
            /// <summary>
            /// The constructor is private, so a proxy only wraps a reference to an existing runtime
            /// object, which DeputyBase keeps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Gateway's Identifier.</summary>
            [JsiiProperty(name: "gatewayIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string GatewayIdentifier
            {
                // Each read goes back to the runtime. The null-forgiving operator only silences
                // the compiler and does not check for null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Gateway target's Identifier.</summary>
            [JsiiProperty(name: "targetId", typeJson: "{\"primitive\":\"string\"}")]
            public string TargetId
            {
                // Fetched the same way, using the runtime name targetId from the attribute above.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
