using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaHealthimaging
{
    /// <summary>A reference to a Datastore resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaHealthimaging.IDatastoreReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_healthimaging.DatastoreReference")]
    public interface IDatastoreReference
    {
        /// <summary>The DatastoreArn of the Datastore resource.</summary>
        [JsiiProperty(name: "datastoreArn", typeJson: "{\"primitive\":\"string\"}")]
        string DatastoreArn
        {
            // A data store exposes two identifiers, and callers choose whichever one the target
            // property expects.
            get;
        }

        /// <summary>The DatastoreId of the Datastore resource.</summary>
        [JsiiProperty(name: "datastoreId", typeJson: "{\"primitive\":\"string\"}")]
        string DatastoreId
        {
            // The id is read separately from the ARN, so the two reads are not taken as one
            // snapshot.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaHealthimaging.IDatastoreReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_healthimaging.DatastoreReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaHealthimaging.IDatastoreReference
        {
            /// <summary>
            /// Only the runtime constructs this proxy from a handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DatastoreArn of the Datastore resource.</summary>
            [JsiiProperty(name: "datastoreArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DatastoreArn
            {
                // The `!` suppresses the nullable warning only and adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The DatastoreId of the Datastore resource.</summary>
            [JsiiProperty(name: "datastoreId", typeJson: "{\"primitive\":\"string\"}")]
            public string DatastoreId
            {
                // The `!` suppresses the nullable warning only and adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
