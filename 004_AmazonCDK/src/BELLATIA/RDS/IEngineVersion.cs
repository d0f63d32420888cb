using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The type of version to target for a database cluster or instance.</summary>
    [JsiiInterface(nativeType: typeof(IEngineVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.EngineVersion")]
    public interface IEngineVersion
    {
        /// <summary>The full version string, for example "14.1.2.3.R2".</summary>
        [JsiiOptional]
        [JsiiProperty(name: "fullVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? FullVersion
        {
            // The full version is optional; code that needs an exact version must handle null
            // here.
            get => null;
        }

        /// <summary>The major version string, for example "8".</summary>
        [JsiiProperty(name: "majorVersion", typeJson: "{\"primitive\":\"string\"}")]
        string MajorVersion
        {
            // The major version is required, so every engine version carries at least this string,
            // for example "8".
            get;
        }

        /// <summary>
        /// Proxy used by the runtime when a version object comes from JavaScript rather than from
        /// .NET code.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEngineVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.EngineVersion")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IEngineVersion
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The full version string, for example "14.1.2.3.R2".</summary>
            [JsiiOptional]
            [JsiiProperty(name: "fullVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? FullVersion
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The major version string, for example "8".</summary>
            [JsiiProperty(name: "majorVersion", typeJson: "{\"primitive\":\"string\"}")]
            public string MajorVersion
            {
                // Non-null by annotation only; the runtime does not verify that majorVersion was
                // set.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
