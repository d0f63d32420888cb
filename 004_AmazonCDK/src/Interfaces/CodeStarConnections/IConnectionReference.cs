using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.CodeStarConnections
{
    /// <summary>A reference to a Connection resource.</summary>
    [JsiiInterface(nativeType: typeof(IConnectionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestarconnections.ConnectionReference")]
    public interface IConnectionReference
    {
        /// <summary>
        /// The ARN of the Connection resource.
        /// @cloudformationAttribute Arn
        /// </summary>
        [JsiiProperty(name: "connectionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConnectionArn
        {
            // The ARN is the connection's only identifier in this contract and may be an
            // unresolved token during synthesis.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IConnectionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestarconnections.ConnectionReference")]
        internal sealed class _Proxy : DeputyBase, IConnectionReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, from the handle of a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The ARN of the Connection resource.
            /// @cloudformationAttribute Arn
            /// </summary>
            [JsiiProperty(name: "connectionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ConnectionArn
            {
                // The getter fetches "connectionArn" by name from the JavaScript side on every
                // call.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
