using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;


namespace Amazon.CDK.Interfaces.ImageBuilder
{
    /// <summary>A reference to a InfrastructureConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IInfrastructureConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_imagebuilder.InfrastructureConfigurationReference")]
    public interface IInfrastructureConfigurationReference
    {
        /// <summary>The InfrastructureConfigurationArn of the InfrastructureConfiguration resource.</summary>
        [JsiiProperty(name: "infrastructureConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string InfrastructureConfigurationArn
        {
            // This is the only identifying value, so the ARN alone has to be enough to locate the
            // configuration.
            get;
        }

        // Synthetic proxy class which represents the final JSII-visible type binding for this interface.
        [JsiiTypeProxy(nativeType: typeof(IInfrastructureConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_imagebuilder.InfrastructureConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, IInfrastructureConfigurationReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, and it does so when a reference object comes
            /// back without a native implementation.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The InfrastructureConfigurationArn of the InfrastructureConfiguration resource.</summary>
            [JsiiProperty(name: "infrastructureConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InfrastructureConfigurationArn
            {
                // The value is read from the runtime on each access, and it may be an unresolved
                // token rather than a literal ARN.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
