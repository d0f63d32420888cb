using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>A reference to a LocationHDFS resource.</summary>
    [JsiiInterface(nativeType: typeof(ILocationHDFSReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.LocationHDFSReference")]
    public interface ILocationHDFSReference
    {
        /// <summary>The ARN of the HDFS location that is created.</summary>
        [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
        string LocationArn
        {
            // An ARN string with no checks on the .NET side; it is passed through as given.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILocationHDFSReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.LocationHDFSReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataSync.ILocationHDFSReference
        {
            /// <summary>
            /// Built only by the runtime, around a handle to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the HDFS location that is created.</summary>
            [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LocationArn
            {
                // The bang only suppresses the nullable warning and does not check for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
