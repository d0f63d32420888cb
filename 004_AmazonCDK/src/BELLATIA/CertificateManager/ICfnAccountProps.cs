/*
 * Declares the single input of an account-level resource, ExpiryEventsConfiguration, together with
 * a _Proxy that reads it from a JavaScript-side object through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CertificateManager
{
    /// <summary>Properties for defining a `CfnAccount`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAccountProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_certificatemanager.CfnAccountProps")]
    public interface ICfnAccountProps
    {
        /// <summary>
        /// A union carried as object: either an ExpiryEventsConfigurationProperty or an
        /// IResolvable. It has no isOptional flag and no default body, so every implementer must
        /// provide it.
        /// </summary>
        [JsiiProperty(name: "expiryEventsConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.CfnAccount.ExpiryEventsConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object? ExpiryEventsConfiguration
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnAccountProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_certificatemanager.CfnAccountProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CertificateManager.ICfnAccountProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "expiryEventsConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.CfnAccount.ExpiryEventsConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object? ExpiryEventsConfiguration
            {
                // Reads the union back as a plain object, so the caller type-tests it to learn
                // which member it got.
                get => GetInstanceProperty<object?>()!;
            }
        }
    }
}
