/*
 * Describes a Datastore as a construct that other constructs can depend on and that exposes a
 * DatastoreReference, which carries both the DatastoreArn and the DatastoreId. The interface adds
 * only that property to IConstruct and IDependable. The nested _Proxy stands in for a
 * JavaScript-side object and provides both the added property and Node by reading them from that
 * object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaHealthimaging
{
    /// <summary>A reference to a Datastore resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaHealthimaging.IDatastoreRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_healthimaging.IDatastoreRef")]
    public interface IDatastoreRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Datastore resource.</summary>
        [JsiiProperty(name: "datastoreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_healthimaging.DatastoreReference\"}")]
        Amazon.CDK.BellatiaHealthimaging.IDatastoreReference DatastoreRef
        {
            // One property yields both identifiers, so callers pick DatastoreRef.DatastoreArn or
            // DatastoreRef.DatastoreId as needed.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaHealthimaging.IDatastoreRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_healthimaging.IDatastoreRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaHealthimaging.IDatastoreRef
        {
            /// <summary>
            /// Kept private. The JsiiTypeProxy attribute on the class is what ties it to
            /// IDatastoreRef.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Datastore resource.</summary>
            [JsiiProperty(name: "datastoreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_healthimaging.DatastoreReference\"}")]
            public Amazon.CDK.BellatiaHealthimaging.IDatastoreReference DatastoreRef
            {
                // Marshalled as IDatastoreReference because the typeJson fqn matches that
                // interface's registered name. The ! adds no runtime check.
                get => GetInstanceProperty<Amazon.CDK.BellatiaHealthimaging.IDatastoreReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements the Node member that IConstruct requires, using the same runtime
                // lookup.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
