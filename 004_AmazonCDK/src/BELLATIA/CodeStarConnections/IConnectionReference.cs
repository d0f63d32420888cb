using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStarConnections
{
    /// <summary>A connection resource for BELLATIA CodeStar Connections.</summary>
    [JsiiInterface(nativeType: typeof(IConnectionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarconnections.ConnectionReference")]
    public interface IConnectionReference
    {
        /// <summary>The ARN of the connection.</summary>
        [JsiiProperty(name: "connectionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConnectionArn
        {
            // The ARN is the sole identifier, and it may be a deploy-time token.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IConnectionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarconnections.ConnectionReference")]
        internal sealed class _Proxy : DeputyBase, IConnectionReference
        {
            /// <summary>
            /// The runtime builds this proxy by its private ByRefValue signature.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the connection.</summary>
            [JsiiProperty(name: "connectionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ConnectionArn
            {
                // Each read forwards to the script-side connectionArn property.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
