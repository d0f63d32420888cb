using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpsWorks
{
    /// <summary>Represents an OpsWorks Stack resource.</summary>
    [JsiiInterface(nativeType: typeof(IStackRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.IStackRef")]
    public interface IStackRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Stack resource.</summary>
        [JsiiProperty(name: "stackRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opsworks.StackReference\"}")]
        Amazon.CDK.Interfaces.OpsWorks.IStackReference StackRef
        {
            // Returns the reference for an OpsWorks Stack, which is separate from the deployment
            // stack that holds this construct.
            get;
        }


        /// <summary>
        /// Wraps JavaScript OpsWorks Stack constructs that lack a .NET class of their own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStackRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.IStackRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpsWorks.IStackRef
        {
            /// <summary>
            /// Only the runtime calls this, with a handle to the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Stack resource.</summary>
            [JsiiProperty(name: "stackRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opsworks.StackReference\"}")]
            public Amazon.CDK.Interfaces.OpsWorks.IStackReference StackRef
            {
                // Each access crosses the bridge and yields a proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.OpsWorks.IStackReference>()!;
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
                // This is the environment of the resource; for imported resources it can differ
                // from the environment of the deployment stack it sits in.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
