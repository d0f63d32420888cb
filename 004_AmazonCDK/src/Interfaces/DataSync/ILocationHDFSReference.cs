using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataSync
{
    /// <summary>
    /// A reference to a LocationHDFS resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILocationHDFSReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.LocationHDFSReference")]
    public interface ILocationHDFSReference
    {
        /// The LocationArn of the HDFS Location.
        [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
        string LocationArn
        {
            // An opaque value that may be a deploy-time token.
            get;
        }

        /// A reference to a LocationHDFS resource.
        [JsiiTypeProxy(nativeType: typeof(ILocationHDFSReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.LocationHDFSReference")]
        internal sealed class _Proxy : DeputyBase, ILocationHDFSReference
        {
            /// <summary>
            /// Keeps only the runtime handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// The LocationArn of the HDFS Location.
            [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LocationArn
            {
                // This getter's name picks the runtime property; the bang hides nullability.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
