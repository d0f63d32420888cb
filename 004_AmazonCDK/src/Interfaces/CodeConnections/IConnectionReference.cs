using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodeConnections
{
    /// <summary>A reference to a Connection resource.</summary>
    [JsiiInterface(nativeType: typeof(IConnectionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codeconnections.ConnectionReference")]
    public interface IConnectionReference
    {
        /// <summary>The ConnectionArn of the Connection resource.</summary>
        [JsiiProperty(name: "connectionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConnectionArn
        {
            // A connection is identified by its ARN alone.
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(IConnectionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codeconnections.ConnectionReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IConnectionReference
        {
            /// <summary>
            /// Created by the JSII runtime when JavaScript returns a ConnectionReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ConnectionArn of the Connection resource.</summary>
            [JsiiProperty(name: "connectionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ConnectionArn
            {
                // Read from the engine under "connectionArn" on every access.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
