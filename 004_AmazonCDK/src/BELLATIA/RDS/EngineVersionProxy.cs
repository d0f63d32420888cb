/*
 * Wraps a JavaScript-side engine version object as the .NET IEngineVersion, reading both values
 * from the remote object on every access. Only MajorVersion is declared required, so FullVersion
 * may be null.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The version properties of the instance and cluster engines.</summary>
    [JsiiTypeProxy(typeof(IEngineVersion), "bellatia-cdk-lib.bellatia_rds.EngineVersion")]
    internal sealed class EngineVersionProxy : DeputyBase, IEngineVersion
    {
        private EngineVersionProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "fullVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string FullVersion
        {
            // Optional, so this getter may return null when only the major version was set.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty(name: "majorVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string MajorVersion
        {
            // Declared with isOptional false, the only required property on this type.
            get => GetInstanceProperty<string>();
        }
    }
}
