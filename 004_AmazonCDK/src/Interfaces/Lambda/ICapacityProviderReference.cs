/*
 * Holds the two identifiers, ARN and name, that ICapacityProviderRef.CapacityProviderRef exposes
 * for a capacity provider. Values usually arrive through the nested proxy, whose getters fetch
 * each field from the jsii runtime when read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lambda
{
    /// <summary>A reference to a CapacityProvider resource.</summary>
    [JsiiInterface(nativeType: typeof(ICapacityProviderReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.CapacityProviderReference")]
    public interface ICapacityProviderReference
    {
        /// <summary>The CapacityProviderArn of the CapacityProviderReference.</summary>
        [JsiiProperty(name: "capacityProviderArn", typeJson: "{\"primitive\":\"string\"}")]
        string CapacityProviderArn
        {
            get;
        }

        /// <summary>The CapacityProviderName of the CapacityProviderReference.</summary>
        [JsiiProperty(name: "capacityProviderName", typeJson: "{\"primitive\":\"string\"}")]
        string CapacityProviderName
        {
            // Name and ARN are separate members, and nothing here derives one from the other, so a
            // caller that needs both reads both.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICapacityProviderReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.CapacityProviderReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lambda.ICapacityProviderReference
        {
            /// <summary>
            /// The constructor is private, so only the runtime builds these proxies from a
            /// ByRefValue handle; DeputyBase keeps that handle for later reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The CapacityProviderArn of the CapacityProviderReference.</summary>
            [JsiiProperty(name: "capacityProviderArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CapacityProviderArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The CapacityProviderName of the CapacityProviderReference.</summary>
            [JsiiProperty(name: "capacityProviderName", typeJson: "{\"primitive\":\"string\"}")]
            public string CapacityProviderName
            {
                // The getter names no property; the runtime finds it from the calling member and
                // its JsiiProperty attribute, so the attribute must stay on this property.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
