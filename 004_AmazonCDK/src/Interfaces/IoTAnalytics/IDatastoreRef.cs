/*
 * Declares the handle for an IoT Analytics datastore, uniting a construct's tree node and resource
 * environment with a nested reference that names the datastore. Its proxy wraps an object owned by
 * the jsii runtime, and every getter pulls the value from that object by the jsii property name on
 * its attribute.
 */
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTAnalytics
{
    /// <summary>A reference to a Datastore resource.</summary>
    [JsiiInterface(nativeType: typeof(IDatastoreRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotanalytics.IDatastoreRef")]
    public interface IDatastoreRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Datastore resource.</summary>
        [JsiiProperty(name: "datastoreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotanalytics.DatastoreReference\"}")]
        IDatastoreReference DatastoreRef
        {
            // Get-only; the typeJson fqn must match the jsii name declared on IDatastoreReference.
            get;
        }

        /// <summary>
        /// The runtime uses this class to present a JavaScript-side object typed only as this
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDatastoreRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotanalytics.IDatastoreRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTAnalytics.IDatastoreRef
        {
            /// <summary>
            /// Private, so only the runtime creates proxies, passing the by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Datastore resource.</summary>
            [JsiiProperty(name: "datastoreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotanalytics.DatastoreReference\"}")]
            public Amazon.CDK.Interfaces.IoTAnalytics.IDatastoreReference DatastoreRef
            {
                // The null-forgiving operator adds no run-time check; a null result would reach
                // callers.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoTAnalytics.IDatastoreReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Supplies Node, which comes to the interface through IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Supplies Env for IEnvironmentAware; no member is written for IDependable.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
