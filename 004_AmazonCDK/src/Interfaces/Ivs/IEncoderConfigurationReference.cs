/*
 * Exposes an EncoderConfiguration reference as its ARN string. Its proxy reads
 * encoderConfigurationArn from the JavaScript object through the jsii runtime instead of holding a
 * field.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Ivs
{
    /// <summary>A reference to a EncoderConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IEncoderConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.EncoderConfigurationReference")]
    public interface IEncoderConfigurationReference
    {
        /// <summary>
        /// Any implementation must return the ARN; the attribute's name is the key the JavaScript
        /// side uses for it.
        /// </summary>
        [JsiiProperty(name: "encoderConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string EncoderConfigurationArn
        {
            get;
        }

        /// <summary>A reference to a EncoderConfiguration resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEncoderConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.EncoderConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, IEncoderConfigurationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "encoderConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string EncoderConfigurationArn
            {
                // The ! is a compile-time assertion only and adds no null check at run time.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
