/*
 * Represents a construct that holds a lifecycle policy reference, which itself carries only the
 * policy's ARN. When the jsii runtime passes such an object to .NET, the nested proxy wraps it and
 * answers LifecyclePolicyRef, Node and Env by querying the JavaScript side each time, so nothing
 * is cached in .NET.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Constructs;


namespace Amazon.CDK.Interfaces.ImageBuilder
{
    /// <summary>
    /// Its only own member is get-only, so consumers can inspect the reference but cannot replace
    /// it through this type.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILifecyclePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_imagebuilder.ILifecyclePolicyRef")]
    public interface ILifecyclePolicyRef : IConstruct, IDependable, IEnvironmentAware
    {
        [JsiiProperty(name: "lifecyclePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_imagebuilder.LifecyclePolicyReference\"}")]
        ILifecyclePolicyReference LifecyclePolicyRef
        {
            get;
        }

        // Synthetic proxy class which represents the final JSII-visible type binding for this interface.
        [JsiiTypeProxy(nativeType: typeof(ILifecyclePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_imagebuilder.ILifecyclePolicyRef")]
        internal sealed class _Proxy : DeputyBase, ILifecyclePolicyRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "lifecyclePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_imagebuilder.LifecyclePolicyReference\"}")]
            public ILifecyclePolicyReference LifecyclePolicyRef
            {
                // The ! operator affects only compile-time nullability and adds no runtime check.
                get => GetInstanceProperty<ILifecyclePolicyReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                get => GetInstanceProperty<Node>()!;
            }

            /// <summary>
            /// The typeJson names the environment type the runtime should use when marshalling the
            /// returned object.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
