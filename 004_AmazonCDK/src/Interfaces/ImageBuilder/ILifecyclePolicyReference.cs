using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;


namespace Amazon.CDK.Interfaces.ImageBuilder
{
    /// <summary>A reference to a LifecyclePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(ILifecyclePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_imagebuilder.LifecyclePolicyReference")]
    public interface ILifecyclePolicyReference
    {
        /// <summary>The LifecyclePolicyArn of the LifecyclePolicy resource.</summary>
        [JsiiProperty(name: "lifecyclePolicyArn", typeJson: "{\"primitive\":\"string\"}")]
        string LifecyclePolicyArn
        {
            // The ARN is the single key for a lifecycle policy reference.
            get;
        }

        // Synthetic proxy class which represents the final JSII-visible type binding for this interface.
        [JsiiTypeProxy(nativeType: typeof(ILifecyclePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_imagebuilder.LifecyclePolicyReference")]
        internal sealed class _Proxy : DeputyBase, ILifecyclePolicyReference
        {
            /// <summary>
            /// Only the runtime creates this, when a policy reference crosses the bridge without a
            /// native class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The LifecyclePolicyArn of the LifecyclePolicy resource.</summary>
            [JsiiProperty(name: "lifecyclePolicyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LifecyclePolicyArn
            {
                // The string may be a deploy-time token, so it should not be parsed as a literal
                // ARN.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
