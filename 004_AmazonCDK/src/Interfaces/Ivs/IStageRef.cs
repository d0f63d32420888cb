/*
 * Marks a construct that can be used wherever a Stage is expected, with StageRef carrying the
 * Stage's identifying data. The interface also inherits the construct, dependency and environment
 * contracts. The nested _Proxy lets the jsii runtime present an object that lives on the
 * JavaScript side as this interface. Each getter reads through GetInstanceProperty, and the proxy
 * keeps no fields of its own.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Ivs
{
    /// <summary>Indicates that this resource can be referenced as a Stage.</summary>
    [JsiiInterface(nativeType: typeof(IStageRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.IStageRef")]
    public interface IStageRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "stageRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ivs.StageReference\"}")]
        Amazon.CDK.Interfaces.Ivs.IStageReference StageRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a Stage.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStageRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.IStageRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Ivs.IStageRef
        {
            /// <summary>
            /// The constructor is private, so only the jsii runtime builds a proxy, by reflection,
            /// from a reference to an existing remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "stageRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ivs.StageReference\"}")]
            public Amazon.CDK.Interfaces.Ivs.IStageReference StageRef
            {
                // The ! only silences nullable warnings, so a null from the runtime passes through
                // unchecked.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Ivs.IStageReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env are implemented here because IConstruct and IEnvironmentAware
                // require them; each attribute's name picks the remote property that is read.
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
