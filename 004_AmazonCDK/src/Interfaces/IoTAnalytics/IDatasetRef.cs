/*
 * Declares the handle for an IoT Analytics dataset, pairing a construct's tree node and resource
 * environment with a nested reference that names the dataset. The nested proxy wraps a
 * runtime-held object, and each getter fetches its value from that object under the jsii name
 * given in its attribute.
 */
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTAnalytics
{
    /// <summary>A reference to a Dataset resource.</summary>
    [JsiiInterface(nativeType: typeof(IDatasetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotanalytics.IDatasetRef")]
    public interface IDatasetRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Dataset resource.</summary>
        [JsiiProperty(name: "datasetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotanalytics.DatasetReference\"}")]
        IDatasetReference DatasetRef
        {
            // Get-only; its typeJson fqn must match the jsii name declared on IDatasetReference.
            get;
        }

        /// <summary>
        /// The runtime instantiates this class for a JavaScript-side object typed only as this
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDatasetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotanalytics.IDatasetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTAnalytics.IDatasetRef
        {
            /// <summary>
            /// Private, leaving construction to the runtime, which passes the by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Dataset resource.</summary>
            [JsiiProperty(name: "datasetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotanalytics.DatasetReference\"}")]
            public Amazon.CDK.Interfaces.IoTAnalytics.IDatasetReference DatasetRef
            {
                // The null-forgiving operator checks nothing; a null value would reach the caller.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoTAnalytics.IDatasetReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Supplies Node, inherited by the interface from IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Supplies Env for IEnvironmentAware; the proxy adds no member for IDependable.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
