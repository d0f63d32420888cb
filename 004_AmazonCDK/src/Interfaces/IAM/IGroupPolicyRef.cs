/*
 * Describes a construct that exposes a group policy reference, which is identified by a group name
 * and a policy name. Its proxy forwards each getter to the jsii runtime, which reads the property
 * of the same name on the JavaScript object behind the ByRefValue handle.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Constructs;


namespace Amazon.CDK.Interfaces.IAM
{
    [JsiiInterface(nativeType: typeof(IGroupPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IGroupPolicyRef")]
    public interface IGroupPolicyRef : IConstruct, IDependable, IEnvironmentAware
    {
        [JsiiProperty(name: "groupPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.GroupPolicyReference\"}")]
        IGroupPolicyReference GroupPolicyRef
        {
            get;
        }

        // Synthetic proxy class which represents the final JSII-visible type binding for this interface.
        [JsiiTypeProxy(nativeType: typeof(IGroupPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IGroupPolicyRef")]
        internal sealed class _Proxy : DeputyBase, IGroupPolicyRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "groupPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.GroupPolicyReference\"}")]
            public IGroupPolicyReference GroupPolicyRef
            {
                // The ! only silences the nullable warning, so a null from the runtime passes
                // through unchecked.
                get => GetInstanceProperty<IGroupPolicyReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                // The proxy stores no values of its own, and each read of Node, like Env below,
                // makes a fresh call into the runtime.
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
