using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaOdb
{
    /// <summary>Represents a OdbNetwork reference.</summary>
    [JsiiInterface(nativeType: typeof(IOdbNetworkReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.OdbNetworkReference")]
    public interface IOdbNetworkReference
    {
        /// <summary>ARN that uniquely identifies the odb network.</summary>
        [JsiiProperty(name: "odbNetworkArn", typeJson: "{\"primitive\":\"string\"}")]
        string OdbNetworkArn
        {
            // The network is identified by this ARN alone.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOdbNetworkReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.OdbNetworkReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaOdb.IOdbNetworkReference
        {
            /// <summary>
            /// Only the runtime calls this constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>ARN that uniquely identifies the odb network.</summary>
            [JsiiProperty(name: "odbNetworkArn", typeJson: "{\"primitive\":\"string\"}")]
            public string OdbNetworkArn
            {
                // Returned unchanged from the JavaScript object.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
