/*
 * Declares a group construct whose GroupRef yields a reference made of a group ID and an identity
 * store ID. It shares its name with the IAM IGroupRef, and its namespace and fully qualified jsii
 * name tell the two apart. The nested proxy serves GroupRef and the inherited construct members
 * from the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Constructs;


namespace Amazon.CDK.Interfaces.IdentityStore
{
    [JsiiInterface(nativeType: typeof(IGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_identitystore.IGroupRef")]
    public interface IGroupRef : IConstruct, IDependable, IEnvironmentAware
    {
        [JsiiProperty(name: "groupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_identitystore.GroupReference\"}")]
        IGroupReference GroupRef
        {
            get;
        }

        // Synthetic proxy class which represents the final JSII-visible type binding for this interface.
        [JsiiTypeProxy(nativeType: typeof(IGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_identitystore.IGroupRef")]
        internal sealed class _Proxy : DeputyBase, IGroupRef
        {
            /// <summary>
            /// Only the runtime constructs this proxy, passing the handle that DeputyBase uses for
            /// every later property read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "groupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_identitystore.GroupReference\"}")]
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
                // Env comes from IEnvironmentAware, and like the other getters it returns the
                // runtime's value without a null check.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
