/*
 * Gives .NET code a construct-typed view of an instance profile, whose InstanceProfileRef getter
 * returns the profile's reference object. When the jsii runtime hands over a JavaScript object of
 * this interface, it wraps it in the nested proxy, which reads that value and the inherited Node
 * and Env members on demand.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Constructs;


namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>
    /// The fullyQualifiedName must match the name the jsii type system uses for this interface, or
    /// the runtime cannot pair it with the proxy below.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IInstanceProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IInstanceProfileRef")]
    public interface IInstanceProfileRef : IConstruct, IDependable, IEnvironmentAware
    {
        [JsiiProperty(name: "instanceProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.InstanceProfileReference\"}")]
        IInstanceProfileReference InstanceProfileRef
        {
            get;
        }

        // Synthetic proxy class which represents the final JSII-visible type binding for this interface.
        [JsiiTypeProxy(nativeType: typeof(IInstanceProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IInstanceProfileRef")]
        internal sealed class _Proxy : DeputyBase, IInstanceProfileRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "instanceProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.InstanceProfileReference\"}")]
            public IInstanceProfileReference InstanceProfileRef
            {
                get => GetInstanceProperty<IInstanceProfileReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                // Each read is a new round trip into the runtime.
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
