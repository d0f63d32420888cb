/*
 * Exposes a LoggingConfiguration reference as its ARN string. Its proxy reads the ARN from the
 * JavaScript object through the jsii runtime instead of keeping a field.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IVSChat
{
    /// <summary>A reference to a LoggingConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(ILoggingConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivschat.LoggingConfigurationReference")]
    public interface ILoggingConfigurationReference
    {
        /// <summary>
        /// Implementations must supply the ARN; loggingConfigurationArn in the attribute is the
        /// property name used on the JavaScript side.
        /// </summary>
        [JsiiProperty(name: "loggingConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string LoggingConfigurationArn
        {
            get;
        }

        /// <summary>A reference to a LoggingConfiguration resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILoggingConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivschat.LoggingConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, ILoggingConfigurationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "loggingConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LoggingConfigurationArn
            {
                // The ! is a compile-time assertion only, so a null from the runtime reaches
                // callers as null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
