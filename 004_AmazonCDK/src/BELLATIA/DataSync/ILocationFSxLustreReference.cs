using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>A reference to a LocationFSxLustre resource.</summary>
    [JsiiInterface(nativeType: typeof(ILocationFSxLustreReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.LocationFSxLustreReference")]
    public interface ILocationFSxLustreReference
    {
        /// <summary>The ARN of the FSx for Lustre location that is created.</summary>
        [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
        string LocationArn
        {
            // A string with no validation on the .NET side; it is passed through as the runtime
            // gives it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILocationFSxLustreReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.LocationFSxLustreReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataSync.ILocationFSxLustreReference
        {
            /// <summary>
            /// Created only by the runtime around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the FSx for Lustre location that is created.</summary>
            [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LocationArn
            {
                // The bang suppresses the nullable warning only; a null can still come back.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
