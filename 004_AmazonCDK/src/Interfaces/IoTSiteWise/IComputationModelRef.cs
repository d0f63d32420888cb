/*
 * Marks a construct that can be referenced as a ComputationModel by exposing a ComputationModel
 * reference with its construct node and environment. The nested proxy implements all three
 * properties for constructs held in JavaScript. None is stored; each getter asks the jsii runtime
 * for the value under the name in its JsiiProperty attribute and casts it to the declared C# type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTSiteWise
{
    /// <summary>Indicates that this resource can be referenced as a ComputationModel.</summary>
    [JsiiInterface(nativeType: typeof(IComputationModelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotsitewise.IComputationModelRef")]
    public interface IComputationModelRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "computationModelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotsitewise.ComputationModelReference\"}")]
        Amazon.CDK.Interfaces.IoTSiteWise.IComputationModelReference ComputationModelRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a ComputationModel.</summary>
        [JsiiTypeProxy(nativeType: typeof(IComputationModelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotsitewise.IComputationModelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTSiteWise.IComputationModelRef
        {
            /// <summary>
            /// The constructor is private, so the runtime creates the proxy around the handle of an
            /// existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "computationModelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotsitewise.ComputationModelReference\"}")]
            public Amazon.CDK.Interfaces.IoTSiteWise.IComputationModelReference ComputationModelRef
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoTSiteWise.IComputationModelReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node fulfils Constructs.IConstruct. Like the other getters, it uses ! only to
                // silence the nullable warning and does no runtime null check.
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
