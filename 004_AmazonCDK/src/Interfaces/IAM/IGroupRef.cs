/*
 * Exposes a group as a construct through a reference whose members are the group's Arn and name
 * strings. Calls on the nested proxy are routed through DeputyBase to the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Constructs;


namespace Amazon.CDK.Interfaces.IAM
{
    [JsiiInterface(nativeType: typeof(IGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IGroupRef")]
    public interface IGroupRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Implementers return the reference record here, and the proxy fetches it on each access
        /// without caching it.
        /// </summary>
        [JsiiProperty(name: "groupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.GroupReference\"}")]
        IGroupReference GroupRef
        {
            get;
        }

        // Synthetic proxy class which represents the final JSII-visible type binding for this interface.
        [JsiiTypeProxy(nativeType: typeof(IGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IGroupRef")]
        internal sealed class _Proxy : DeputyBase, IGroupRef
        {
            /// <summary>
            /// The ByRefValue is the runtime's handle to the JavaScript object, and DeputyBase
            /// keeps it so later getters know which object to query.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "groupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.GroupReference\"}")]
            public IGroupReference GroupRef
            {
                get => GetInstanceProperty<IGroupReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                get => GetInstanceProperty<Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
