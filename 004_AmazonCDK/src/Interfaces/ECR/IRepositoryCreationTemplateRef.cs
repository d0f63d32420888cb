/*
 * Models a repository creation template as a construct that returns an
 * IRepositoryCreationTemplateReference, whose Prefix string identifies the template. Its proxy
 * reads that reference, the construct node and the environment from a JavaScript object through
 * the jsii runtime, one property fetch per read.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ECR
{
    /// <summary>
    /// The jsii name here keeps the leading I, while the Reference type's jsii name drops it.
    /// </summary>
    [JsiiInterface(typeof(IRepositoryCreationTemplateRef), "bellatia-cdk-lib.interfaces.bellatia_ecr.IRepositoryCreationTemplateRef")]
    public interface IRepositoryCreationTemplateRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty("repositoryCreationTemplateRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecr.RepositoryCreationTemplateReference\"}", false, false)]
        Amazon.CDK.Interfaces.ECR.IRepositoryCreationTemplateReference RepositoryCreationTemplateRef
        {
            // Read-only: implementers supply just a getter for the reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IRepositoryCreationTemplateRef), "bellatia-cdk-lib.interfaces.bellatia_ecr.IRepositoryCreationTemplateRef")]
        sealed internal class _Proxy : DeputyBase, IRepositoryCreationTemplateRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("repositoryCreationTemplateRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecr.RepositoryCreationTemplateReference\"}", false, false)]
            public Amazon.CDK.Interfaces.ECR.IRepositoryCreationTemplateReference RepositoryCreationTemplateRef
            {
                // The property's type is the Reference interface, so callers read Prefix from the
                // returned object rather than from this construct.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ECR.IRepositoryCreationTemplateReference>("RepositoryCreationTemplateRef")!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public Constructs.Node Node
            {
                // Node satisfies IConstruct and is fetched by name like the other members, with !
                // asserting non-null for the compiler only.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", false, false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>("Env")!;
            }
        }
    }
}
