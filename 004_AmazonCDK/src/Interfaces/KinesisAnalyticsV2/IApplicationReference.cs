/*
 * Defines a reference that carries one string, ApplicationName. The nested _Proxy lets the jsii
 * runtime hand a JavaScript-side object to .NET code as this interface, and it forwards every read
 * through the runtime instead of storing the value.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.KinesisAnalyticsV2
{
    /// <summary>A reference to a Application resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisanalyticsv2.ApplicationReference")]
    public interface IApplicationReference
    {
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationName
        {
            get;
        }

        /// <summary>A reference to a Application resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisanalyticsv2.ApplicationReference")]
        internal sealed class _Proxy : DeputyBase, IApplicationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationName
            {
                // GetInstanceProperty takes the property from the calling member and maps it
                // through that member's JsiiProperty attribute. The ! only silences nullable
                // analysis and checks nothing at runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
