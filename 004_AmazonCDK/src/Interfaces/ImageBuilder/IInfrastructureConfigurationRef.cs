/*
 * Lets a construct expose its infrastructure configuration reference, a record whose single member
 * is the configuration's ARN string. The interface extends IConstruct, IDependable and
 * IEnvironmentAware, so implementers also supply Node and Env. The nested proxy implements all
 * three getters by forwarding each read to the jsii runtime and keeps no state beyond the object
 * handle it receives at construction.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Constructs;


namespace Amazon.CDK.Interfaces.ImageBuilder
{
    [JsiiInterface(nativeType: typeof(IInfrastructureConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_imagebuilder.IInfrastructureConfigurationRef")]
    public interface IInfrastructureConfigurationRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The JsiiProperty name is the camel-case member name the runtime looks up on the
        /// JavaScript object, while the C# name follows .NET casing.
        /// </summary>
        [JsiiProperty(name: "infrastructureConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_imagebuilder.InfrastructureConfigurationReference\"}")]
        IInfrastructureConfigurationReference InfrastructureConfigurationRef
        {
            get;
        }

        // Synthetic proxy class which represents the final JSII-visible type binding for this interface.
        [JsiiTypeProxy(nativeType: typeof(IInfrastructureConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_imagebuilder.IInfrastructureConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, IInfrastructureConfigurationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "infrastructureConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_imagebuilder.InfrastructureConfigurationReference\"}")]
            public IInfrastructureConfigurationReference InfrastructureConfigurationRef
            {
                // GetInstanceProperty works out which property to read from the calling member, so
                // the call passes no name.
                get => GetInstanceProperty<IInfrastructureConfigurationReference>()!;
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
