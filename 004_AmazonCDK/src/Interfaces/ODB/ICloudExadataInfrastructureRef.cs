/*
 * Adds a CloudExadataInfrastructureRef accessor to the IConstruct, IDependable and
 * IEnvironmentAware contracts, so a construct can be referenced as a CloudExadataInfrastructure.
 * The nested _Proxy is what the jsii runtime uses for JavaScript-side objects of this type. It
 * implements every inherited member, and each getter asks the runtime for the matching property on
 * every access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.ODB
{
    /// <summary>Indicates that this resource can be referenced as a CloudExadataInfrastructure.</summary>
    [JsiiInterface(nativeType: typeof(ICloudExadataInfrastructureRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.ICloudExadataInfrastructureRef")]
    public interface ICloudExadataInfrastructureRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "cloudExadataInfrastructureRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_odb.CloudExadataInfrastructureReference\"}")]
        ICloudExadataInfrastructureReference CloudExadataInfrastructureRef
        {
            get;
        }

        /// <summary>
        /// Stands in for a JavaScript object of this jsii type. Its only state is the handle passed
        /// to DeputyBase, and all reads go through that handle.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudExadataInfrastructureRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.ICloudExadataInfrastructureRef")]
        internal sealed class _Proxy : DeputyBase, ICloudExadataInfrastructureRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "cloudExadataInfrastructureRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_odb.CloudExadataInfrastructureReference\"}")]
            public ICloudExadataInfrastructureReference CloudExadataInfrastructureRef
            {
                get => GetInstanceProperty<ICloudExadataInfrastructureReference>()!;
            }

            /// <summary>
            /// Node is required by Constructs.IConstruct, and the jsii property node maps to this
            /// member.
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
