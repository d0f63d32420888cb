/*
 * Marks a construct that can be passed wherever a SageMaker model card is expected. Besides the
 * construct node and environment from its base interfaces, it exposes ModelCardRef, which carries
 * the card's identifiers. The nested _Proxy stands in for objects created on the JavaScript side
 * of jsii, and each of its getters asks the host for the named property on every access instead of
 * caching it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>Indicates that this resource can be referenced as a ModelCard.</summary>
    [JsiiInterface(nativeType: typeof(IModelCardRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IModelCardRef")]
    public interface IModelCardRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The typeJson names the jsii struct type, so the runtime marshals the host value into an
        /// IModelCardReference rather than a plain object.
        /// </summary>
        [JsiiProperty(name: "modelCardRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelCardReference\"}")]
        IModelCardReference ModelCardRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a ModelCard.</summary>
        [JsiiTypeProxy(nativeType: typeof(IModelCardRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IModelCardRef")]
        internal sealed class _Proxy : DeputyBase, IModelCardRef
        {
            /// <summary>
            /// The constructor is private, so only the jsii runtime builds this proxy, passing in
            /// the handle of the host object that every getter below reads through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "modelCardRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelCardReference\"}")]
            public IModelCardReference ModelCardRef
            {
                get => GetInstanceProperty<IModelCardReference>()!;
            }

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
