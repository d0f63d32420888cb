/*
 * Gives a repository a construct-level handle that returns an IRepositoryReference, with a proxy
 * that reads that reference, the node and the environment from a JavaScript object via the jsii
 * runtime. The returned reference holds two strings, the repository ARN and name, where most of
 * the other ECR references hold one.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ECR
{
    [JsiiInterface(typeof(IRepositoryRef), "bellatia-cdk-lib.interfaces.bellatia_ecr.IRepositoryRef")]
    public interface IRepositoryRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The fqn in the type JSON matches the name in the JsiiInterface attribute of
        /// IRepositoryReference.
        /// </summary>
        [JsiiProperty("repositoryRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecr.RepositoryReference\"}", false, false)]
        Amazon.CDK.Interfaces.ECR.IRepositoryReference RepositoryRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IRepositoryRef), "bellatia-cdk-lib.interfaces.bellatia_ecr.IRepositoryRef")]
        sealed internal class _Proxy : DeputyBase, IRepositoryRef
        {
            /// <summary>
            /// Private constructor that forwards the JavaScript object reference to DeputyBase and
            /// does nothing else.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("repositoryRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecr.RepositoryReference\"}", false, false)]
            public Amazon.CDK.Interfaces.ECR.IRepositoryReference RepositoryRef
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ECR.IRepositoryReference>("RepositoryRef")!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", false, false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is read by name on each call, as are RepositoryRef and Node.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>("Env")!;
            }
        }
    }
}
