/*
 * Marks a construct that can be used wherever a SageMaker space is expected. It exposes SpaceRef,
 * holding the space's domain id, ARN and name, next to the node and environment from its base
 * interfaces. The nested _Proxy serves host-created constructs and forwards each of its three
 * getters to the wrapped host object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>Indicates that this resource can be referenced as a Space.</summary>
    [JsiiInterface(nativeType: typeof(ISpaceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ISpaceRef")]
    public interface ISpaceRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "spaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.SpaceReference\"}")]
        ISpaceReference SpaceRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a Space.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISpaceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ISpaceRef")]
        internal sealed class _Proxy : DeputyBase, ISpaceRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "spaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.SpaceReference\"}")]
            public ISpaceReference SpaceRef
            {
                get => GetInstanceProperty<ISpaceReference>()!;
            }

            /// <summary>
            /// Node comes from IConstruct and Env from IEnvironmentAware, so the proxy must
            /// implement both because the interface inherits them. It reads both from the host, as
            /// it does for SpaceRef.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
