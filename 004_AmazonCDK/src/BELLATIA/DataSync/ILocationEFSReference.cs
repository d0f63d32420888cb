using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>A reference to a LocationEFS resource.</summary>
    [JsiiInterface(nativeType: typeof(ILocationEFSReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.LocationEFSReference")]
    public interface ILocationEFSReference
    {
        /// <summary>The ARN of the EFS location that is created.</summary>
        [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
        string LocationArn
        {
            // The only identifier exposed for this location kind is its ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILocationEFSReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.LocationEFSReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataSync.ILocationEFSReference
        {
            /// <summary>
            /// Private constructor, used by the runtime to wrap existing objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the EFS location that is created.</summary>
            [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LocationArn
            {
                // The bang gives no null guarantee; it only quiets the compiler.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
