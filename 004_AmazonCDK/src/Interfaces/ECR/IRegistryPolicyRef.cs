/*
 * Presents a registry policy as a construct with a node and environment that can produce its
 * IRegistryPolicyReference, all read through a jsii proxy over a JavaScript object. The reference
 * carries only the registry ID, so code that needs to identify the policy goes through
 * RegistryPolicyRef and then RegistryId.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ECR
{
    [JsiiInterface(typeof(IRegistryPolicyRef), "bellatia-cdk-lib.interfaces.bellatia_ecr.IRegistryPolicyRef")]
    public interface IRegistryPolicyRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The attribute's first argument is the camelCase jsii name, which differs from the
        /// PascalCase C# name below.
        /// </summary>
        [JsiiProperty("registryPolicyRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecr.RegistryPolicyReference\"}", false, false)]
        Amazon.CDK.Interfaces.ECR.IRegistryPolicyReference RegistryPolicyRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IRegistryPolicyRef), "bellatia-cdk-lib.interfaces.bellatia_ecr.IRegistryPolicyRef")]
        sealed internal class _Proxy : DeputyBase, IRegistryPolicyRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("registryPolicyRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecr.RegistryPolicyReference\"}", false, false)]
            public Amazon.CDK.Interfaces.ECR.IRegistryPolicyReference RegistryPolicyRef
            {
                // The value is typed as IRegistryPolicyReference, and the ! tells the compiler it
                // is non-null without any runtime check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ECR.IRegistryPolicyReference>("RegistryPolicyRef")!;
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
                // Env is required by IEnvironmentAware and is fetched the same way as the other
                // two properties.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>("Env")!;
            }
        }
    }
}
