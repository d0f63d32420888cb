using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpsWorks
{
    /// <summary>Represents an OpsWorks Instance resource.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.IInstanceRef")]
    public interface IInstanceRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to an Instance resource.</summary>
        [JsiiProperty(name: "instanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opsworks.InstanceReference\"}")]
        Amazon.CDK.Interfaces.OpsWorks.IInstanceReference InstanceRef
        {
            // Lets callers pass a construct wherever an instance reference is accepted.
            get;
        }


        /// <summary>
        /// Wraps JavaScript Instance constructs that lack a .NET class of their own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IInstanceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.IInstanceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpsWorks.IInstanceRef
        {
            /// <summary>
            /// Runtime-only constructor around an object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an Instance resource.</summary>
            [JsiiProperty(name: "instanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opsworks.InstanceReference\"}")]
            public Amazon.CDK.Interfaces.OpsWorks.IInstanceReference InstanceRef
            {
                // Each access crosses the bridge; keep the value in a local if it is read often.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.OpsWorks.IInstanceReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Inherited from IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Imported Instances can report an environment other than that of their stack.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
