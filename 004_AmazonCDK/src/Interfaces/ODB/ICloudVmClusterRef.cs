using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ODB
{
    /// <summary>(experimental) A reference to a CloudVmCluster resource.</summary>
    [JsiiInterface(nativeType: typeof(ICloudVmClusterRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.ICloudVmClusterRef")]
    public interface ICloudVmClusterRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) A reference to a CloudVmCluster resource.</summary>
        [JsiiProperty(name: "cloudVmClusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_odb.CloudVmClusterReference\"}", isOverride: false)]
        Amazon.CDK.Interfaces.ODB.ICloudVmClusterReference CloudVmClusterRef
        {
            // Implementers must return a reference object that the bridge can marshal as the type
            // named in the attribute above; the proxy below reads it back under the name
            // "cloudVmClusterRef", so renaming either side breaks the lookup.
            get;
        }

        /// <summary>
        /// The proxy wraps an object that already lives in the JavaScript runtime, so this
        /// interface can be returned from calls across the bridge without a C# implementation
        /// existing.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudVmClusterRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.ICloudVmClusterRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ODB.ICloudVmClusterRef
        {
            /// <summary>
            /// Private because the runtime builds proxies from a by-reference handle; user code
            /// never constructs one directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) A reference to a CloudVmCluster resource.</summary>
            [JsiiProperty(name: "cloudVmClusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_odb.CloudVmClusterReference\"}", isOverride: false)]
            public Amazon.CDK.Interfaces.ODB.ICloudVmClusterReference CloudVmClusterRef
            {
                // Each read goes through the bridge rather than a cached field. The null-forgiving
                // operator only silences the compiler and adds no runtime check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ODB.ICloudVmClusterReference>()!;
            }

            /// <summary>(experimental) The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // The node is fetched from the runtime each time, like the other properties, so
                // two reads may return separate wrapper objects.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>(experimental) The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Declared through the environment-aware interface, which is why every reference
                // type here carries this same property.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
